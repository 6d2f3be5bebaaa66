/*
 * Holds serializable records for a security API and REST wrappers that expose those records under
 * data-contract names. The permission-filter and one-time-password record classes keep their
 * values in protected fields. They read and write those fields through gxTpr_ properties whose
 * setters call SetDirty, and they produce JSON in ToJSON by adding one named property per field.
 * Each wrapper holds no field values of its own: its properties read and write the record held by
 * the base collection item, and some strings are right-trimmed on read. Before deserialization, a
 * wrapper creates an empty record if none is attached, so that the incoming property setters have
 * a target.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using System.Runtime.Serialization;
using System.Security;
using System.Xml.XPath;
using System.Runtime.Serialization.Json;
using EldeRen.Utils;
using EldeRen.Application;
using GxClasses.Web;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	#region Rest interface
		/// <summary>
		/// Exposes ClientId, ClientSecret and Scope of the wrapped record in the DataMember Order
		/// given. Values live only in the wrapped record, so every read and write here goes
		/// straight through to it.
		/// </summary>
		[GxJsonSerialization("default")]
	[DataContract(Name="OauthAdditionalParametersSDT" , Namespace="elderen.security")]
	public class SdtOauthAdditionalParametersSDT_RESTInterface : GxGenericCollectionItem<SdtOauthAdditionalParametersSDT>, IRequiresSessionState
	{
		public SdtOauthAdditionalParametersSDT_RESTInterface(): base()
		{
		}

		public SdtOauthAdditionalParametersSDT_RESTInterface( SdtOauthAdditionalParametersSDT psdt ): base(psdt)
		{
		}

		#region Json

		[DataMember(Name="ClientId", Order=0)]
		public  string gxTpr_Clientid
		{
			get { 
				// RTrim strips trailing spaces on read only, and the setter stores the value
				// untouched. A value written with trailing spaces therefore comes back shorter
				// than it went in.
				return StringUtil.RTrim( sdt.gxTpr_Clientid);
			}

			set { 
				 sdt.gxTpr_Clientid = value;
			}
		
		}

		[DataMember(Name="ClientSecret", Order=1)]
		public  string gxTpr_Clientsecret
		{
			get { 
				// Trimmed on read, the same way as ClientId.
				return StringUtil.RTrim( sdt.gxTpr_Clientsecret);
			}

			set { 
				 sdt.gxTpr_Clientsecret = value;
			}
		
		}

		[DataMember(Name="Scope", Order=2)]
		public  string gxTpr_Scope
		{
			get { 
				// Unlike the two members above, Scope is returned as stored, without trimming.
				return sdt.gxTpr_Scope;
			}

			set { 
				 sdt.gxTpr_Scope = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view over the base item's Sdt. The cast expects the base item to hold this record
		/// type, and a null Sdt casts to null.
		/// </summary>
		public SdtOauthAdditionalParametersSDT sdt
		{
			get { 
				return (SdtOauthAdditionalParametersSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Runs before the data-contract members are filled in. Without it, the first setter would
		/// dereference a null sdt when the wrapper has no record attached. An existing record is
		/// kept, and incoming values are written into it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOauthAdditionalParametersSDT() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Holds filter criteria made of thirteen strings, a ShowRevoked flag and the integers Start
	/// and Limit. Each setter stores the value and then calls SetDirty with the property's own
	/// suffix, which can differ in case from the serialized element name, for example Userguid
	/// against UserGUID.
	/// </summary>
	[XmlRoot(ElementName="OAuthPermissionFilterSDT")]
    [XmlType(TypeName="OAuthPermissionFilterSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtOAuthPermissionFilterSDT : GxUserType
	{
		/// <summary>
		/// Leaves every string empty rather than null. ShowRevoked, Start and Limit keep the
		/// language defaults false, 0 and 0, and no context is set here.
		/// </summary>
		public SdtOAuthPermissionFilterSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtOAuthPermissionFilterSDT_Code = "";

			gxTv_SdtOAuthPermissionFilterSDT_Userguid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Username = "";

			gxTv_SdtOAuthPermissionFilterSDT_Useremail = "";

			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname = "";

			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription = "";

			gxTv_SdtOAuthPermissionFilterSDT_Permissionguid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Permissionname = "";

			gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription = "";

			gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram = "";
			gxTv_SdtOAuthPermissionFilterSDT_Scope = "";

		}

		/// <summary>
		/// Stores the context first, then initialize applies the same empty-string defaults as the
		/// parameterless constructor.
		/// </summary>
		public SdtOAuthPermissionFilterSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Static, so one map is shared by all instances; it is created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			// A Hashtable indexer returns null for a key it does not hold, so an unmapped name
			// yields null.
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			// Delegates to the overload with includeState set to true.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Adds properties in the same sequence as the wrapper's DataMember Order values, Code
			// first and Limit last. Each one uses its public name rather than its field name.
			AddObjectProperty("Code", gxTpr_Code, false);
			AddObjectProperty("UserGUID", gxTpr_Userguid, false);
			AddObjectProperty("UserName", gxTpr_Username, false);
			AddObjectProperty("UserEmail", gxTpr_Useremail, false);
			AddObjectProperty("ClientApplicationId", gxTpr_Clientapplicationid, false);
			AddObjectProperty("ClientApplicationGUID", gxTpr_Clientapplicationguid, false);
			AddObjectProperty("ClientApplicationName", gxTpr_Clientapplicationname, false);
			AddObjectProperty("ClientApplicationDescription", gxTpr_Clientapplicationdescription, false);
			AddObjectProperty("PermissionGUID", gxTpr_Permissionguid, false);
			AddObjectProperty("PermissionName", gxTpr_Permissionname, false);
			AddObjectProperty("PermissionDescription", gxTpr_Permissiondescription, false);
			AddObjectProperty("PermissionProgram", gxTpr_Permissionprogram, false);
			AddObjectProperty("Scope", gxTpr_Scope, false);
			// ShowRevoked, Start and Limit are passed as bool and int values, not formatted as
			// text.
			AddObjectProperty("ShowRevoked", gxTpr_Showrevoked, false);
			AddObjectProperty("Start", gxTpr_Start, false);
			AddObjectProperty("Limit", gxTpr_Limit, false);
			return  ;
		}
		[SoapElement(ElementName="Code" )]
		[XmlElement(ElementName="Code")]
		public string gxTpr_Code
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Code; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Code = value;
				// The key passed to SetDirty is the property suffix. It matches the element name
				// here only because Code has no mixed case.
				SetDirty("Code");
			}
		}





		[SoapElement(ElementName="UserGUID" )]
		[XmlElement(ElementName="UserGUID")]
		public string gxTpr_Userguid
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Userguid; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Userguid = value;
				// The key is Userguid, not the serialized name UserGUID, so code that checks dirty
				// names must use this spelling.
				SetDirty("Userguid");
			}
		}



		[SoapElement(ElementName="UserName" )]
		[XmlElement(ElementName="UserName")]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Username; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Username = value;
				SetDirty("Username");
			}
		}



		[SoapElement(ElementName="UserEmail" )]
		[XmlElement(ElementName="UserEmail")]
		public string gxTpr_Useremail
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Useremail; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Useremail = value;
				SetDirty("Useremail");
			}
		}



		[SoapElement(ElementName="ClientApplicationId" )]
		[XmlElement(ElementName="ClientApplicationId")]
		public string gxTpr_Clientapplicationid
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid = value;
				SetDirty("Clientapplicationid");
			}
		}



		[SoapElement(ElementName="ClientApplicationGUID" )]
		[XmlElement(ElementName="ClientApplicationGUID")]
		public string gxTpr_Clientapplicationguid
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid = value;
				SetDirty("Clientapplicationguid");
			}
		}



		[SoapElement(ElementName="ClientApplicationName" )]
		[XmlElement(ElementName="ClientApplicationName")]
		public string gxTpr_Clientapplicationname
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname = value;
				SetDirty("Clientapplicationname");
			}
		}




		[SoapElement(ElementName="ClientApplicationDescription" )]
		[XmlElement(ElementName="ClientApplicationDescription")]
		public string gxTpr_Clientapplicationdescription
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription = value;
				SetDirty("Clientapplicationdescription");
			}
		}




		[SoapElement(ElementName="PermissionGUID" )]
		[XmlElement(ElementName="PermissionGUID")]
		public string gxTpr_Permissionguid
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Permissionguid; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Permissionguid = value;
				SetDirty("Permissionguid");
			}
		}



		[SoapElement(ElementName="PermissionName" )]
		[XmlElement(ElementName="PermissionName")]
		public string gxTpr_Permissionname
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Permissionname; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Permissionname = value;
				SetDirty("Permissionname");
			}
		}




		[SoapElement(ElementName="PermissionDescription" )]
		[XmlElement(ElementName="PermissionDescription")]
		public string gxTpr_Permissiondescription
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription = value;
				SetDirty("Permissiondescription");
			}
		}



		[SoapElement(ElementName="PermissionProgram" )]
		[XmlElement(ElementName="PermissionProgram")]
		public string gxTpr_Permissionprogram
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram = value;
				SetDirty("Permissionprogram");
			}
		}




		[SoapElement(ElementName="Scope" )]
		[XmlElement(ElementName="Scope")]
		public string gxTpr_Scope
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Scope; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Scope = value;
				SetDirty("Scope");
			}
		}



		/// <summary>
		/// ShowRevoked is never assigned in either constructor, so it starts false.
		/// </summary>
		[SoapElement(ElementName="ShowRevoked" )]
		[XmlElement(ElementName="ShowRevoked")]
		public bool gxTpr_Showrevoked
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Showrevoked; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Showrevoked = value;
				SetDirty("Showrevoked");
			}
		}



		/// <summary>
		/// Start and Limit start at 0. Neither is range-checked, so a negative value is stored as
		/// given.
		/// </summary>
		[SoapElement(ElementName="Start" )]
		[XmlElement(ElementName="Start")]
		public int gxTpr_Start
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Start; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Start = value;
				SetDirty("Start");
			}
		}



		[SoapElement(ElementName="Limit" )]
		[XmlElement(ElementName="Limit")]
		public int gxTpr_Limit
		{
			get {
				return gxTv_SdtOAuthPermissionFilterSDT_Limit; 
			}
			set {
				gxTv_SdtOAuthPermissionFilterSDT_Limit = value;
				SetDirty("Limit");
			}
		}


		/// <summary>
		/// Returns true for every instance, whatever its field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		/// <summary>
		/// Reads and writes the static _typeProps, so a value set through any instance is seen by
		/// all instances of this class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		#region Initialization

		/// <summary>
		/// Resets only the strings. ShowRevoked, Start and Limit keep whatever they held, so
		/// calling this on a used instance does not clear them.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOAuthPermissionFilterSDT_Code = "";

			gxTv_SdtOAuthPermissionFilterSDT_Userguid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Username = "";

			gxTv_SdtOAuthPermissionFilterSDT_Useremail = "";

			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname = "";
			gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionguid = "";

			gxTv_SdtOAuthPermissionFilterSDT_Permissionname = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription = "";
			gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram = "";
			gxTv_SdtOAuthPermissionFilterSDT_Scope="";
			return  ;
		}



		#endregion

		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Code;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Userguid;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Username;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Useremail;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationid;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationguid;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationname;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Clientapplicationdescription;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissionguid;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissionname;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissiondescription;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Permissionprogram;
		protected string gxTv_SdtOAuthPermissionFilterSDT_Scope;
		 
		protected bool gxTv_SdtOAuthPermissionFilterSDT_Showrevoked;
		 
		protected int gxTv_SdtOAuthPermissionFilterSDT_Start;
		 
		protected int gxTv_SdtOAuthPermissionFilterSDT_Limit;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Maps the filter's sixteen members to data-contract names in Order 0 to 15. Most strings are
	/// right-trimmed on read, while UserName and UserEmail are returned as stored.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="OAuthPermissionFilterSDT" , Namespace="elderen.security")]
	public class SdtOAuthPermissionFilterSDT_RESTInterface : GxGenericCollectionItem<SdtOAuthPermissionFilterSDT>, IRequiresSessionState
	{
		public SdtOAuthPermissionFilterSDT_RESTInterface(): base()
		{
		}

		public SdtOAuthPermissionFilterSDT_RESTInterface( SdtOAuthPermissionFilterSDT psdt ): base(psdt)
		{
		}

		#region Json

		[DataMember(Name="Code", Order=0)]
		public  string gxTpr_Code
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Code);
			}

			set { 
				 sdt.gxTpr_Code = value;
			}
		
		}

		[DataMember(Name="UserGUID", Order=1)]
		public  string gxTpr_Userguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userguid);
			}

			set { 
				 sdt.gxTpr_Userguid = value;
			}
		
		}

		[DataMember(Name="UserName", Order=2)]
		public  string gxTpr_Username
		{
			get { 
				// Not trimmed, unlike the strings before and after it.
				return sdt.gxTpr_Username;
			}

			set { 
				 sdt.gxTpr_Username = value;
			}
		
		}

		[DataMember(Name="UserEmail", Order=3)]
		public  string gxTpr_Useremail
		{
			get { 
				return sdt.gxTpr_Useremail;
			}

			set { 
				 sdt.gxTpr_Useremail = value;
			}
		
		}

		[DataMember(Name="ClientApplicationId", Order=4)]
		public  string gxTpr_Clientapplicationid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientapplicationid);
			}

			set { 
				 sdt.gxTpr_Clientapplicationid = value;
			}
		
		}

		[DataMember(Name="ClientApplicationGUID", Order=5)]
		public  string gxTpr_Clientapplicationguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientapplicationguid);
			}

			set { 
				 sdt.gxTpr_Clientapplicationguid = value;
			}
		
		}

		[DataMember(Name="ClientApplicationName", Order=6)]
		public  string gxTpr_Clientapplicationname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientapplicationname);
			}

			set { 
				 sdt.gxTpr_Clientapplicationname = value;
			}
		
		}

		[DataMember(Name="ClientApplicationDescription", Order=7)]
		public  string gxTpr_Clientapplicationdescription
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientapplicationdescription);
			}

			set { 
				 sdt.gxTpr_Clientapplicationdescription = value;
			}
		
		}

		[DataMember(Name="PermissionGUID", Order=8)]
		public  string gxTpr_Permissionguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Permissionguid);
			}

			set { 
				 sdt.gxTpr_Permissionguid = value;
			}
		
		}

		[DataMember(Name="PermissionName", Order=9)]
		public  string gxTpr_Permissionname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Permissionname);
			}

			set { 
				 sdt.gxTpr_Permissionname = value;
			}
		
		}

		[DataMember(Name="PermissionDescription", Order=10)]
		public  string gxTpr_Permissiondescription
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Permissiondescription);
			}

			set { 
				 sdt.gxTpr_Permissiondescription = value;
			}
		
		}

		[DataMember(Name="PermissionProgram", Order=11)]
		public  string gxTpr_Permissionprogram
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Permissionprogram);
			}

			set { 
				 sdt.gxTpr_Permissionprogram = value;
			}
		
		}

		[DataMember(Name="Scope", Order=12)]
		public  string gxTpr_Scope
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Scope);
			}

			set { 
				 sdt.gxTpr_Scope = value;
			}
		
		}

		[DataMember(Name="ShowRevoked", Order=13)]
		public  bool gxTpr_Showrevoked
		{
			get { 
				// Bool and int members pass straight through with no conversion.
				return sdt.gxTpr_Showrevoked;
			}

			set { 
				 sdt.gxTpr_Showrevoked = value;
			}
		
		}

		[DataMember(Name="Start", Order=14)]
		public  int gxTpr_Start
		{
			get { 
				return sdt.gxTpr_Start;
			}

			set { 
				 sdt.gxTpr_Start = value;
			}
		
		}

		[DataMember(Name="Limit", Order=15)]
		public  int gxTpr_Limit
		{
			get { 
				return sdt.gxTpr_Limit;
			}

			set { 
				 sdt.gxTpr_Limit = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view over the base item's Sdt; the cast expects a filter record or null.
		/// </summary>
		public SdtOAuthPermissionFilterSDT sdt
		{
			get { 
				return (SdtOAuthPermissionFilterSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Gives the setters a fresh filter with empty strings when no record is attached, and
		/// leaves an attached one in place.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOAuthPermissionFilterSDT() ;
			}
		}
		#endregion
	}
	/// <summary>
	/// Holds a Step number, an isUserOK flag, a code, an Expired timestamp and a session token.
	/// Expired is exposed twice: as a DateTime for code, and as a nullable string for XML in which
	/// DateTime.MinValue reads as null.
	/// </summary>
	[XmlRoot(ElementName="OneTimePasswordSDT")]
    [XmlType(TypeName="OneTimePasswordSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtOneTimePasswordSDT : GxUserType
	{
		/// <summary>
		/// Step and isUserOK are left at 0 and false. Expired starts at DateTime.MinValue, which
		/// the XML property reports as null.
		/// </summary>
		public SdtOneTimePasswordSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtOneTimePasswordSDT_Code = "";
			gxTv_SdtOneTimePasswordSDT_Expired = (DateTime)(DateTime.MinValue);
			gxTv_SdtOneTimePasswordSDT_Sessiontoken = "";

		}

		public SdtOneTimePasswordSDT(IGxContext context)
		{
			this.context = context;	
			// initialize also clears the scratch fields that ToJSON uses.
			initialize();
		}

		#region Json
		private static Hashtable mapper;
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
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			// Step, isUserOK and Code go out unchanged, while Expired is first formatted to text
			// below.
			AddObjectProperty("Step", gxTpr_Step, false);
			AddObjectProperty("isUserOK", gxTpr_Isuserok, false);
			AddObjectProperty("Code", gxTpr_Code, false);
			// Builds a yyyy-MM-ddTHH:mm:ss string by hand. Each part is converted to digits with
			// width 10, trimmed, and left-padded with zeros. For a month of 7, the digit string
			// has length 1, so one character of 00 is prepended to give 07. A four-digit year
			// takes zero characters of 0000. Fractional seconds and any zone suffix are not
			// written.
			datetime_STZ = gxTpr_Expired;
			sDateCnv = "";
			// A year of 1, as in DateTime.MinValue, pads to 0001. An unset Expired is therefore
			// written here as a full timestamp, whereas the XML form gives null.
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv = sDateCnv + ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			// The scratch fields keep their last values after the call and are overwritten on the
			// next one.
			AddObjectProperty("Expired", sDateCnv, false);
			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);
			return  ;
		}
		[SoapElement(ElementName="Step" )]
		[XmlElement(ElementName="Step")]
		public short gxTpr_Step
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Step; 
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Step = value;
				SetDirty("Step");
			}
		}




		[SoapElement(ElementName="isUserOK" )]
		[XmlElement(ElementName="isUserOK")]
		public bool gxTpr_Isuserok
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Isuserok; 
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Isuserok = value;
				SetDirty("Isuserok");
			}
		}



		[SoapElement(ElementName="Code" )]
		[XmlElement(ElementName="Code")]
		public string gxTpr_Code
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Code; 
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Code = value;
				SetDirty("Code");
			}
		}




		/// <summary>
		/// XML form of Expired. MinValue reads as null, so the element is written as nil rather
		/// than as a year-1 timestamp. Any other value is rendered through GxDatetimeString.
		/// </summary>
		[SoapElement(ElementName="Expired" )]
		[XmlElement(ElementName="Expired" , IsNullable=true )]
		public string gxTpr_Expired_Nullable
		{
			get {
				if ( gxTv_SdtOneTimePasswordSDT_Expired == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtOneTimePasswordSDT_Expired).value ;
			}
			set {
				// Parses the text with CToD2 and stores it in the field directly, without the
				// SetDirty call that gxTpr_Expired makes.
				gxTv_SdtOneTimePasswordSDT_Expired = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML so that the timestamp is serialized only once, through
		/// gxTpr_Expired_Nullable, which shares the Expired element name.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Expired
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Expired; 
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Expired = value;
				SetDirty("Expired");
			}
		}



		[SoapElement(ElementName="SessionToken" )]
		[XmlElement(ElementName="SessionToken")]
		public string gxTpr_Sessiontoken
		{
			get {
				return gxTv_SdtOneTimePasswordSDT_Sessiontoken; 
			}
			set {
				gxTv_SdtOneTimePasswordSDT_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}


		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}


		#endregion

		/// <summary>
		/// Backed by the static _typeProps, so the value is shared across all instances of this
		/// class.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}

		#region Initialization

		/// <summary>
		/// Leaves Step and isUserOK untouched, so a reused instance keeps their previous values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtOneTimePasswordSDT_Code = "";
			gxTv_SdtOneTimePasswordSDT_Expired = (DateTime)(DateTime.MinValue);
			gxTv_SdtOneTimePasswordSDT_Sessiontoken = "";
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";
			return  ;
		}



		#endregion
		/// <summary>
		/// Scratch buffers for the date formatting in ToJSON; they hold no record data. As
		/// protected fields without XML attributes, they are not written by the XML serializer.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;
		#region Declaration
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected short gxTv_SdtOneTimePasswordSDT_Step;
		 
		protected bool gxTv_SdtOneTimePasswordSDT_Isuserok;
		protected string gxTv_SdtOneTimePasswordSDT_Code;
		protected DateTime gxTv_SdtOneTimePasswordSDT_Expired;
		protected string gxTv_SdtOneTimePasswordSDT_Sessiontoken;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes the one-time password members in Order 0 to 4. Expired travels as text converted
	/// with the wrapper's context, and only SessionToken is right-trimmed.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="OneTimePasswordSDT" , Namespace="elderen.security")]
	public class SdtOneTimePasswordSDT_RESTInterface : GxGenericCollectionItem<SdtOneTimePasswordSDT>, IRequiresSessionState
	{
		public SdtOneTimePasswordSDT_RESTInterface(): base()
		{
		}

		public SdtOneTimePasswordSDT_RESTInterface( SdtOneTimePasswordSDT psdt ): base(psdt)
		{
		}

		#region Json

		[DataMember(Name="Step", Order=0)]
		public  short gxTpr_Step
		{
			get { 
				return sdt.gxTpr_Step;
			}

			set { 
				 sdt.gxTpr_Step = value;
			}
		
		}

		[DataMember(Name="isUserOK", Order=1)]
		public  bool gxTpr_Isuserok
		{
			get { 
				return sdt.gxTpr_Isuserok;
			}

			set { 
				 sdt.gxTpr_Isuserok = value;
			}
		
		}

		[DataMember(Name="Code", Order=2)]
		public  string gxTpr_Code
		{
			get { 
				return sdt.gxTpr_Code;
			}

			set { 
				 sdt.gxTpr_Code = value;
			}
		
		}

		[DataMember(Name="Expired", Order=3)]
		public  string gxTpr_Expired
		{
			get { 
				// TToC2 turns the DateTime into text using context. The setter converts back with
				// CToT2, and the result reaches SetDirty through the record's DateTime property.
				return DateTimeUtil.TToC2( sdt.gxTpr_Expired, context);
			}

			set { 
				 sdt.gxTpr_Expired = DateTimeUtil.CToT2( value, context);
			}
		
		}

		[DataMember(Name="SessionToken", Order=4)]
		public  string gxTpr_Sessiontoken
		{
			get { 
				// Trimmed on read, whereas Code above is returned as stored.
				return StringUtil.RTrim( sdt.gxTpr_Sessiontoken);
			}

			set { 
				 sdt.gxTpr_Sessiontoken = value;
			}
		
		}

		#endregion

		/// <summary>
		/// Typed view over the base item's Sdt; the cast expects a one-time password record or
		/// null.
		/// </summary>
		public SdtOneTimePasswordSDT sdt
		{
			get { 
				return (SdtOneTimePasswordSDT)Sdt;
			}

			set { 
				Sdt = value;
			}
		
		}

		/// <summary>
		/// Creates an empty record before deserialization if none is attached, so that the setters
		/// above do not dereference null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtOneTimePasswordSDT() ;
			}
		}
		#endregion
	}
}
