/*
 * Holds a user profile of ten strings and a birthday, and carries it across XML, SOAP, JSON and
 * REST data-contract serialization. Each setter stores its value and marks the property dirty.
 * ToJSON writes the strings as they are and builds the birthday as a zero-padded year-month-day
 * text, using two scratch fields. XML and SOAP see the birthday through a nullable string property
 * that maps the empty date to null. The REST wrapper converts the birthday with DToC2 and CToD2
 * and trims trailing spaces from some strings but not others.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
	[XmlRoot(ElementName = "GAMExternalAuthorization_v10InSDT.User")]
	[XmlSerializerFormat]
	[XmlType(TypeName = "GAMExternalAuthorization_v10InSDT.User", Namespace = "elderen.security" )]
	[Serializable]
	public class SdtGAMExternalAuthorization_v10InSDT_User : GxUserType
	{
		/// <summary>
		/// Created on first use and shared by all instances; with no entries added in this class,
		/// JsonMap returns null for any key.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Scratch buffers for the birthday text built in ToJSON. They are overwritten on every
		/// call and reset by initialize, so their contents between calls carry no meaning.
		/// </summary>
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Guid ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Namespace ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Authenticationtypename ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Name ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Login ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Email ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Externalid ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Firstname ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Lastname ;
		/// <summary>
		/// Not assigned by either constructor, so it starts at DateTime.MinValue, which the XML
		/// property treats as no date.
		/// </summary>
		protected DateTime gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Birthday ;
		protected string gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Gender ;


		public SdtGAMExternalAuthorization_v10InSDT_User()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Guid = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Namespace = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Authenticationtypename = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Name = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Login = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Email = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Externalid = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Firstname = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Lastname = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Gender = "" ;
		}

		/// <summary>
		/// Stores the context and then runs initialize, which also clears the two scratch buffers;
		/// the parameterless constructor sets only the ten strings.
		/// </summary>
		public SdtGAMExternalAuthorization_v10InSDT_User(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the fields in a fixed order, building the Birthday text just before Gender.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GUID", gxTpr_Guid, false);
			AddObjectProperty("NameSpace", gxTpr_Namespace, false);
			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("Login", gxTpr_Login, false);
			AddObjectProperty("EMail", gxTpr_Email, false);
			AddObjectProperty("ExternalId", gxTpr_Externalid, false);
			AddObjectProperty("FirstName", gxTpr_Firstname, false);
			AddObjectProperty("LastName", gxTpr_Lastname, false);
			sDateCnv = "";
			// Each date part is turned into digits and trimmed, then left-padded with zeros taken
			// from a constant of the needed width. The year takes 4 minus its length in zeros, so
			// 987 becomes "0987"; month and day take 2 minus their length, so 3 becomes "03".
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTpr_Birthday)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTpr_Birthday)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTpr_Birthday)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// A birthday of 5 March 1990 is sent as "1990-03-05"; an unset birthday at
			// DateTime.MinValue is sent as "0001-01-01" rather than left out.
			AddObjectProperty("Birthday", sDateCnv, false);

			AddObjectProperty("Gender", gxTpr_Gender, false);
		}

		[SoapElement(ElementName = "GUID" )]
		[XmlElement(ElementName = "GUID"   )]
		public string gxTpr_Guid
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Guid; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Guid = value;
				// The dirty name follows the property casing, "Guid", not the element name "GUID";
				// the other members below follow the same pattern.
				SetDirty("Guid");
			}
		}

		[SoapElement(ElementName = "NameSpace" )]
		[XmlElement(ElementName = "NameSpace"   )]
		public string gxTpr_Namespace
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Namespace; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Namespace = value;
				SetDirty("Namespace");
			}
		}

		[XmlElement(ElementName = "AuthenticationTypeName"   )]
		[SoapElement(ElementName = "AuthenticationTypeName" )]
		public string gxTpr_Authenticationtypename
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Authenticationtypename; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}

		[SoapElement(ElementName = "Name" )]
		[XmlElement(ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Name; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Name = value;
				SetDirty("Name");
			}
		}

		[XmlElement(ElementName = "Login"   )]
		[SoapElement(ElementName = "Login" )]
		public string gxTpr_Login
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Login; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Login = value;
				SetDirty("Login");
			}
		}

		[XmlElement(ElementName = "EMail"   )]
		[SoapElement(ElementName = "EMail" )]
		public string gxTpr_Email
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Email; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Email = value;
				SetDirty("Email");
			}
		}

		[SoapElement(ElementName = "ExternalId" )]
		[XmlElement(ElementName = "ExternalId"   )]
		public string gxTpr_Externalid
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Externalid; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Externalid = value;
				SetDirty("Externalid");
			}
		}

		[XmlElement(ElementName = "FirstName"   )]
		[SoapElement(ElementName = "FirstName" )]
		public string gxTpr_Firstname
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Firstname; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Firstname = value;
				SetDirty("Firstname");
			}
		}

		[XmlElement(ElementName = "LastName"   )]
		[SoapElement(ElementName = "LastName" )]
		public string gxTpr_Lastname
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Lastname; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Lastname = value;
				SetDirty("Lastname");
			}
		}

		/// <summary>
		/// Carries Birthday for XML and SOAP only, since both ignore the DateTime property below.
		/// </summary>
		[SoapElement(ElementName = "Birthday" )]
		[XmlElement(ElementName = "Birthday" , IsNullable=true )]
		public string gxTpr_Birthday_Nullable
		{
			get {
				// DateTime.MinValue stands for an empty date, and because IsNullable is set, the
				// null becomes a nil element.
				if ( gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Birthday == DateTime.MinValue)
					return null;
				return new GxDateString(gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Birthday).value ;
			}
			set {
				// Parses the text with CToD2 and writes the field directly, so unlike the DateTime
				// setter this path does not mark Birthday dirty.
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Birthday = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; JSON and the REST wrapper read and write the date through this
		/// property.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Birthday
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Birthday; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Birthday = value;
				SetDirty("Birthday");
			}
		}

		[XmlElement(ElementName = "Gender"   )]
		[SoapElement(ElementName = "Gender" )]
		public string gxTpr_Gender
		{
			get {
				return gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Gender; }
			set {
				gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Gender = value;
				SetDirty("Gender");
			}
		}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Native Type for Sdt
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Restores the same empty strings as the parameterless constructor and clears the scratch
		/// buffers; Birthday is left as it was.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Guid = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Namespace = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Authenticationtypename = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Name = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Login = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Email = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Externalid = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Firstname = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Lastname = "" ;
			gxTv_SdtGAMExternalAuthorization_v10InSDT_User_Gender = "" ;
			sDateCnv = "";
			sNumToPad="";
			return  ;
		}


	}
	#region Rest interface
	[DataContract(Name = @"GAMExternalAuthorization_v10InSDT.User", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface : GxGenericCollectionItem<SdtGAMExternalAuthorization_v10InSDT_User>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface() : base()
		{
		}

		public SdtGAMExternalAuthorization_v10InSDT_User_RESTInterface(SdtGAMExternalAuthorization_v10InSDT_User psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name = "GUID", Order = 0)]
		public  string gxTpr_Guid
		{
			get {
				// GUID, NameSpace, AuthenticationTypeName, FirstName, LastName and Gender lose
				// trailing spaces when read, while Name, Login, EMail and ExternalId are passed
				// through unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Guid) ;
			}
			set {
				sdt.gxTpr_Guid = value;
			}
		}

		[DataMember(Name = "NameSpace", Order = 1)]
		public  string gxTpr_Namespace
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Namespace) ;
			}
			set {
				sdt.gxTpr_Namespace = value;
			}
		}

		[DataMember(Name = "AuthenticationTypeName", Order = 2)]
		public  string gxTpr_Authenticationtypename
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename) ;
			}
			set {
				sdt.gxTpr_Authenticationtypename = value;
			}
		}

		[DataMember(Name = "Name", Order = 3)]
		public  string gxTpr_Name
		{
			get {
				return sdt.gxTpr_Name;
			}
			set {
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Login", Order = 4)]
		public  string gxTpr_Login
		{
			get {
				return sdt.gxTpr_Login;
			}
			set {
				sdt.gxTpr_Login = value;
			}
		}

		[DataMember(Name = "EMail", Order = 5)]
		public  string gxTpr_Email
		{
			get {
				return sdt.gxTpr_Email;
			}
			set {
				sdt.gxTpr_Email = value;
			}
		}

		[DataMember(Name = "ExternalId", Order = 6)]
		public  string gxTpr_Externalid
		{
			get {
				return sdt.gxTpr_Externalid;
			}
			set {
				sdt.gxTpr_Externalid = value;
			}
		}

		[DataMember(Name = "FirstName", Order = 7)]
		public  string gxTpr_Firstname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Firstname) ;
			}
			set {
				sdt.gxTpr_Firstname = value;
			}
		}

		[DataMember(Name = "LastName", Order = 8)]
		public  string gxTpr_Lastname
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Lastname) ;
			}
			set {
				sdt.gxTpr_Lastname = value;
			}
		}

		[DataMember(Name = "Birthday", Order = 9)]
		public  string gxTpr_Birthday
		{
			get {
				// DToC2 and CToD2 convert between the date and its text form; the setter goes
				// through the DateTime property, so this path does mark Birthday dirty.
				return DateTimeUtil.DToC2( sdt.gxTpr_Birthday) ;
			}
			set {
				sdt.gxTpr_Birthday = DateTimeUtil.CToD2( value);
			}
		}

		[DataMember(Name = "Gender", Order = 10)]
		public  string gxTpr_Gender
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Gender) ;
			}
			set {
				sdt.gxTpr_Gender = value;
			}
		}


		#endregion

		public SdtGAMExternalAuthorization_v10InSDT_User sdt
		{
			get { 
				return (SdtGAMExternalAuthorization_v10InSDT_User)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer builds this wrapper without a constructor, so the wrapped
		/// user would be null when the setters run; the one created here has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMExternalAuthorization_v10InSDT_User() ;
			}
		}
	}
	#endregion
}
