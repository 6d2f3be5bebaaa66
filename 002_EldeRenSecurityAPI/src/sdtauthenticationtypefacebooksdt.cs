/*
 * Holds one authentication type record and moves it in and out of XML, SOAP, JSON and REST form.
 * The record has a name, an enable flag, texts, image names, an impersonation value, a nested
 * Facebook settings object, audit names and times, and a list of descriptions. Property setters
 * store the value and report the field through SetDirty, while the nested object and the list are
 * created lazily on first read with the instance context. ToJSON writes each field by hand, skips
 * the nested object and list when they were never created, and renders the two times as
 * zero-padded text. The REST wrapper class at the end forwards every data member to a wrapped
 * instance.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// SdtAuthenticationTypeFacebookSDT 
	/// </summary>
	[XmlType(TypeName = "AuthenticationTypeFacebookSDT", Namespace = "elderen.security")]
    [XmlRoot(ElementName = "AuthenticationTypeFacebookSDT")]
    [XmlSerializerFormat]
    [Serializable]
	public class SdtAuthenticationTypeFacebookSDT : GxUserType
	{
		/// <summary>
		/// Parameterless form used by serializers: it sets the strings to empty, the times to
		/// DateTime.MinValue as the unset marker, and the Facebook null flag to true, but assigns
		/// no context. Unlike initialize, it leaves the descriptions null flag at its default of
		/// false and does not touch the date scratch fields.
		/// </summary>
		public SdtAuthenticationTypeFacebookSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationTypeFacebookSDT_Name = "";

			gxTv_SdtAuthenticationTypeFacebookSDT_Description = "";

			gxTv_SdtAuthenticationTypeFacebookSDT_Smallimagename = "";

			gxTv_SdtAuthenticationTypeFacebookSDT_Bigimagename = "";

			gxTv_SdtAuthenticationTypeFacebookSDT_Impersonate = "";


			gxTv_SdtAuthenticationTypeFacebookSDT_Facebook_N = true;





			gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated = DateTime.MinValue;

			gxTv_SdtAuthenticationTypeFacebookSDT_Usercreated = "";

			gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated = DateTime.MinValue;

			gxTv_SdtAuthenticationTypeFacebookSDT_Userupdated = "";


		}

		/// <summary>
		/// The context is stored before initialize runs so that the Facebook object and the
		/// description list, which are built lazily with this context, belong to the caller's
		/// context.
		/// </summary>
		public SdtAuthenticationTypeFacebookSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances; it is created empty on the first JsonMap call, and nothing in
		/// this class adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the given name up in the shared table and returns the mapped string, or null when
		/// there is no entry, since the Hashtable indexer returns null for a missing key.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// Delegates to the overload with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds the members in a fixed order through AddObjectProperty. The nested Facebook object
		/// and the description list are read from their fields, not their properties, because the
		/// property getters would create an empty object and mark it dirty just by being read. As a
		/// result, they appear only when already set. The two times are always written, even when
		/// they hold DateTime.MinValue.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTpr_Name, false);
			AddObjectProperty("IsEnable", gxTpr_Isenable, false);
			AddObjectProperty("Description", gxTpr_Description, false);
			AddObjectProperty("SmallImageName", gxTpr_Smallimagename, false);
			AddObjectProperty("BigImageName", gxTpr_Bigimagename, false);
			AddObjectProperty("Impersonate", gxTpr_Impersonate, false);

			if (gxTv_SdtAuthenticationTypeFacebookSDT_Facebook != null)
			{
				AddObjectProperty("Facebook", gxTv_SdtAuthenticationTypeFacebookSDT_Facebook, false);
			}
			 

			// Builds "yyyy-MM-ddTHH:mm:ss" by hand: each part is turned into trimmed digits and
			// left-padded with zeros taken from a fixed string. For a month of 7, Len is 1,
			// Substring("00", 1, 1) gives "0", and the part becomes "07". A year of 999 gets one
			// "0" from "0000" and becomes "0999". No fractional seconds or zone suffix is added.
			datetime_STZ = gxTpr_Datecreated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("DateCreated", sDateCnv, false);
			AddObjectProperty("UserCreated", gxTpr_Usercreated, false);


			// Same conversion for the update time; the scratch fields sDateCnv, sNumToPad and
			// datetime_STZ are simply overwritten, so their values carry no meaning between calls.
			datetime_STZ = gxTpr_Dateupdated;
			sDateCnv = "";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "-";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += "T";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
			sDateCnv += ":";
			sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
			sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;

			AddObjectProperty("DateUpdated", sDateCnv, false);
			AddObjectProperty("UserUpdated", gxTpr_Userupdated, false);

			// Written whenever the list object exists, even if it is empty; this differs from
			// ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json, which also requires at
			// least one item.
			if (gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions != null)
			{
				AddObjectProperty("Descriptions", gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each plain property below stores the value in its backing field and then passes a field
		/// name to SetDirty. Those names differ in capitalization from the serialized element
		/// names, for example "Isenable" against "IsEnable".
		/// </summary>
		[SoapElement(ElementName = "Name")]
		[XmlElement(ElementName = "Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Name; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Name = value;
				SetDirty("Name");
			}
		}



		[SoapElement(ElementName = "IsEnable")]
		[XmlElement(ElementName = "IsEnable")]
		public bool gxTpr_Isenable
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Isenable; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Isenable = value;
				SetDirty("Isenable");
			}
		}

		[SoapElement(ElementName = "Description")]
		[XmlElement(ElementName = "Description")]
		public string gxTpr_Description
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Description; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Description = value;
				SetDirty("Description");
			}
		}

		[SoapElement(ElementName = "SmallImageName")]
		[XmlElement(ElementName = "SmallImageName")]
		public string gxTpr_Smallimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Smallimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Smallimagename = value;
				SetDirty("Smallimagename");
			}
		}

		[SoapElement(ElementName = "BigImageName")]
		[XmlElement(ElementName = "BigImageName")]
		public string gxTpr_Bigimagename
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Bigimagename; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Bigimagename = value;
				SetDirty("Bigimagename");
			}
		}

		[SoapElement(ElementName = "Impersonate")]
		[XmlElement(ElementName = "Impersonate")]
		public string gxTpr_Impersonate
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Impersonate; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Impersonate = value;
				SetDirty("Impersonate");
			}
		}



		/// <summary>
		/// Reading this property when no object exists creates one with the current context and
		/// marks it dirty, so a read alone changes state. Code that only needs to test presence can
		/// use the IsNull or ShouldSerialize methods instead. The setter accepts null and does not
		/// change the Facebook null flag.
		/// </summary>
		[SoapElement(ElementName = "Facebook")]
		[XmlElement(ElementName = "Facebook")]
		public SdtAuthenticationFacebookSDT gxTpr_Facebook
		{
			get {
				if ( gxTv_SdtAuthenticationTypeFacebookSDT_Facebook == null )
				{
					gxTv_SdtAuthenticationTypeFacebookSDT_Facebook = new SdtAuthenticationFacebookSDT(context);
					SetDirty("Facebook");
				}
				
				return gxTv_SdtAuthenticationTypeFacebookSDT_Facebook; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Facebook = value;
				SetDirty("Facebook");
			}
		}	

		/// <summary>
		/// Clears the object and sets the null flag; IsNull does not consult that flag and checks
		/// only the reference.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeFacebookSDT_Facebook_SetNull()
		{
			gxTv_SdtAuthenticationTypeFacebookSDT_Facebook_N = true;
			gxTv_SdtAuthenticationTypeFacebookSDT_Facebook = null;
		}

		/// <summary>
		/// Returns true when no object has been created or assigned, without creating one.
		/// </summary>
		public bool gxTv_SdtAuthenticationTypeFacebookSDT_Facebook_IsNull()
		{
			if (gxTv_SdtAuthenticationTypeFacebookSDT_Facebook == null)
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Used by the REST wrapper to decide whether to emit the Facebook member; it tests the
		/// field, so it never triggers lazy creation.
		/// </summary>
		public bool ShouldSerializegxTpr_Facebook_Json()
		{
			return (gxTv_SdtAuthenticationTypeFacebookSDT_Facebook != null) ;
		}


		/// <summary>
		/// XML and SOAP form of the creation time: DateTime.MinValue is emitted as nil, and any
		/// other value as the text GxDatetimeString produces. The setter parses with
		/// DateTimeUtil.CToD2 and, unlike gxTpr_Datecreated, does not call SetDirty.
		/// </summary>
		[SoapElement(ElementName = "DateCreated")]
		[XmlElement(ElementName = "DateCreated" , IsNullable=true)]
		public string gxTpr_Datecreated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated).value ;
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated = DateTimeUtil.CToD2(value);
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP; this typed form is the one ToJSON reads and the one whose
		/// setter marks the field dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Datecreated
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated = value;
				SetDirty("Datecreated");
			}
		}

		[SoapElement(ElementName = "UserCreated")]
		[XmlElement(ElementName = "UserCreated")]
		public string gxTpr_Usercreated
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Usercreated; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Usercreated = value;
				SetDirty("Usercreated");
			}
		}

		/// <summary>
		/// Same nil handling and the same setter without SetDirty as the creation time, applied to
		/// the update time.
		/// </summary>
		[SoapElement(ElementName = "DateUpdated")]
		[XmlElement(ElementName = "DateUpdated" , IsNullable=true)]
		public string gxTpr_Dateupdated_Nullable
		{
			get {
				if ( gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated).value ;
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated = DateTimeUtil.CToD2(value);
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public DateTime gxTpr_Dateupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated = value;
				SetDirty("Dateupdated");
			}
		}

		[SoapElement(ElementName = "UserUpdated")]
		[XmlElement(ElementName = "UserUpdated")]
		public string gxTpr_Userupdated
		{
			get {
				return gxTv_SdtAuthenticationTypeFacebookSDT_Userupdated; 
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Userupdated = value;
				SetDirty("Userupdated");
			}
		}


		/// <summary>
		/// XML form of the description list, written as a Descriptions element with one Item per
		/// entry. Its getter creates an empty list without marking it dirty. Its setter clears the
		/// null flag without calling SetDirty, unlike gxTpr_Descriptions.
		/// </summary>
		[SoapElement(ElementName = "Descriptions" )]
		[XmlArray(ElementName = "Descriptions"  )]
		[XmlArrayItemAttribute(ElementName="Item" , IsNullable=false )]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions_GXBaseCollection
		{
			get {
				if ( gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				return gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions;
			}
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions = value;
			}
		}

		/// <summary>
		/// Every read, not only the first, clears the null flag and calls SetDirty, so any code
		/// that reads the list, even just to count it, leaves it marked dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtDescriptionSDT> gxTpr_Descriptions
		{
			get {
				if ( gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions == null )
				{
					gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions = new GXBaseCollection<SdtDescriptionSDT>( context, "DescriptionSDT", "");
				}
				gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_N = false;
				SetDirty("Descriptions");
				return gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions;
			}		
			set {
				gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_N = false;
				gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions = value;
				SetDirty("Descriptions");
			}
		}

		/// <summary>
		/// Drops the list and sets the null flag; IsNull checks only the reference.
		/// </summary>
		public void gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_SetNull()
		{
			gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_N = true;
			gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions = null;
		}

		public bool gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_IsNull()
		{
			if (gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions == null)
			{
				return true ;
			}
			return false ;
		}
		/// <summary>
		/// Unlike ToJSON, this treats an empty list as absent, so the REST wrapper omits
		/// Descriptions when it has no items.
		/// </summary>
		public bool ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()
		{
			return (gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions != null) && (gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions.Count > 0);
		}		
		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Initialization

		/// <summary>
		/// Resets values for a fresh record: empty strings, DateTime.MinValue for unset times, both
		/// null flags set to true, and the scratch fields cleared. It leaves Isenable and any
		/// existing Facebook object or description list as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAuthenticationTypeFacebookSDT_Name = "";
			gxTv_SdtAuthenticationTypeFacebookSDT_Description = "";
			gxTv_SdtAuthenticationTypeFacebookSDT_Smallimagename = "";
			gxTv_SdtAuthenticationTypeFacebookSDT_Bigimagename = "";
			gxTv_SdtAuthenticationTypeFacebookSDT_Impersonate = "";
			gxTv_SdtAuthenticationTypeFacebookSDT_Facebook_N = true;
			gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeFacebookSDT_Usercreated = "";
			gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated = DateTime.MinValue;
			gxTv_SdtAuthenticationTypeFacebookSDT_Userupdated = "";
			gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_N = true;

			datetime_STZ = DateTime.MinValue;
			sDateCnv = "";
			sNumToPad = "";

		}

		#endregion

		#region Declaration
	   
		/// <summary>
		/// Scratch state for the date conversion in ToJSON; each call overwrites it.
		/// </summary>
		protected string sDateCnv;
		protected string sNumToPad;
		protected DateTime datetime_STZ;

		protected String gxTv_SdtAuthenticationTypeFacebookSDT_Name;
		protected bool gxTv_SdtAuthenticationTypeFacebookSDT_Isenable;
		protected String gxTv_SdtAuthenticationTypeFacebookSDT_Description;
		protected String gxTv_SdtAuthenticationTypeFacebookSDT_Smallimagename;
		protected String gxTv_SdtAuthenticationTypeFacebookSDT_Bigimagename;
		protected String gxTv_SdtAuthenticationTypeFacebookSDT_Impersonate;
		/// <summary>
		/// Null flags for the nested object and the list. initialize and the SetNull methods set
		/// them to true, and only the list flag is cleared, by its setters and the typed getter.
		/// The IsNull methods never read either flag.
		/// </summary>
		protected bool gxTv_SdtAuthenticationTypeFacebookSDT_Facebook_N;
		protected SdtAuthenticationFacebookSDT gxTv_SdtAuthenticationTypeFacebookSDT_Facebook = null; 
		protected GXBaseCollection<SdtDescriptionSDT> gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions = null; 
		protected DateTime gxTv_SdtAuthenticationTypeFacebookSDT_Datecreated;
		protected String gxTv_SdtAuthenticationTypeFacebookSDT_Usercreated;
		protected DateTime gxTv_SdtAuthenticationTypeFacebookSDT_Dateupdated;
		protected String gxTv_SdtAuthenticationTypeFacebookSDT_Userupdated;
		protected bool gxTv_SdtAuthenticationTypeFacebookSDT_Descriptions_N;
		#endregion

		#region EldeRen methods for protected properties.
		/// <summary>
		/// Static, so one type description is shared by every instance and replaced for all of them
		/// by any assignment through TypeInfo.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static EldeRen.Utils.GXTypeInfo _typeProps;
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST wrapper: each DataMember property reads and writes through sdt, and Order fixes the
	/// member sequence from 0 to 11.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"AuthenticationTypeFacebookSDT", Namespace = "elderen.security")]
	public class SdtAuthenticationTypeFacebookSDT_RESTInterface : GxGenericCollectionItem<SdtAuthenticationTypeFacebookSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationTypeFacebookSDT_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance; the parameterless form leaves sdt to be set later or by
		/// checkSdt.
		/// </summary>
		public SdtAuthenticationTypeFacebookSDT_RESTInterface( SdtAuthenticationTypeFacebookSDT psdt ) : base(psdt)
		{	
		}	

		#region Rest Properties
		/// <summary>
		/// String getters in this wrapper trim trailing spaces with StringUtil.RTrim, while setters
		/// pass values through untrimmed. UserCreated and UserUpdated are returned without
		/// trimming.
		/// </summary>
		[DataMember(Name = "Name", Order = 0)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				 sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "IsEnable", Order = 1)]
		public bool gxTpr_Isenable
		{
			get { 
				return sdt.gxTpr_Isenable;
			}
			set { 
				sdt.gxTpr_Isenable = value;
			}
		}

		[DataMember(Name = "Description", Order = 2)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				 sdt.gxTpr_Description = value;
			}
		}

		[DataMember(Name = "SmallImageName", Order = 3)]
		public  string gxTpr_Smallimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Smallimagename);
			}
			set { 
				 sdt.gxTpr_Smallimagename = value;
			}
		}

		[DataMember(Name = "BigImageName", Order = 4)]
		public  string gxTpr_Bigimagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Bigimagename);
			}
			set { 
				 sdt.gxTpr_Bigimagename = value;
			}
		}

		[DataMember(Name = "Impersonate", Order = 5)]
		public  string gxTpr_Impersonate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Impersonate);
			}
			set { 
				 sdt.gxTpr_Impersonate = value;
			}
		}

		/// <summary>
		/// Builds a new wrapper on each read, and only when the nested object already exists, so
		/// reading never creates one. With EmitDefaultValue false, the null result drops the member
		/// from the output.
		/// </summary>
		[DataMember(Name = "Facebook", Order = 6, EmitDefaultValue = false)]
		public SdtAuthenticationFacebookSDT_RESTInterface gxTpr_Facebook
		{
			get {
				if (sdt.ShouldSerializegxTpr_Facebook_Json())
					return new SdtAuthenticationFacebookSDT_RESTInterface(sdt.gxTpr_Facebook) ;
				else
					return null;
			}
			set {
				// A null value leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_Facebook = value.sdt;
			}
		}

		/// <summary>
		/// Formats and parses the time through DateTimeUtil with the wrapper's context, rather than
		/// through the GxDatetimeString used for XML.
		/// </summary>
		[DataMember(Name = "DateCreated", Order = 7)]
		public string gxTpr_Datecreated
		{
			get {
				return DateTimeUtil.TToC2(sdt.gxTpr_Datecreated, context);
			}
			set {
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = "UserCreated", Order = 8)]
		public  string gxTpr_Usercreated
		{
			get { 
				return sdt.gxTpr_Usercreated;
			}
			set { 
				 sdt.gxTpr_Usercreated = value;
			}
		}

		[DataMember(Name = "DateUpdated", Order = 9)]
		public string gxTpr_Dateupdated
		{
			get {
				return DateTimeUtil.TToC2(sdt.gxTpr_Dateupdated, context);
			}
			set {
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2(value, context);
			}
		}

		[DataMember(Name = "UserUpdated", Order = 10)]
		public  string gxTpr_Userupdated
		{
			get { 
				return sdt.gxTpr_Userupdated;
			}
			set { 
				 sdt.gxTpr_Userupdated = value;
			}
		}

		/// <summary>
		/// Returns a new collection built from the current list on each read, or null when the list
		/// is missing or empty. Because the guard comes first, the dirty-marking getter is reached
		/// only when there is something to send.
		/// </summary>
		[DataMember(Name = "Descriptions", Order = 11, EmitDefaultValue = false)]
		public GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json())
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>(sdt.gxTpr_Descriptions);
				else
					return null;
			}
			set {
				// The incoming items are loaded into the existing list, which the getter creates
				// and marks dirty if needed; a null value leaves the list as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base Sdt, cast on each access.
		/// </summary>
		public SdtAuthenticationTypeFacebookSDT sdt
		{
			get { 
				return (SdtAuthenticationTypeFacebookSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, so the setters above, which all write through
		/// sdt, have an instance to write to; an instance created here gets no context.
		/// </summary>
		[OnDeserializing]
		private void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationTypeFacebookSDT() ;
			}
		}
	}
	#endregion
}
