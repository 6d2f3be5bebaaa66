/*
 * Defines serializable data objects for a connection and its list of id/value properties, plus
 * data-contract wrappers that expose these objects and a client-application object over REST. Each
 * wrapper holds an underlying object through its sdt property and forwards every get and set to
 * it. On the way out, it trims trailing spaces from most strings and turns date-times into strings
 * using the wrapper's context. Optional members carry a null flag (the _N fields) that setters
 * clear. The ShouldSerialize methods read those flags, and when they return false the wrappers
 * return null, so EmitDefaultValue=false drops the member. Collections are read as new wrapper
 * collections and written by loading items into the existing underlying collection.
 */
namespace EldeRen.Security.API {
	using System;
	using EldeRen.Application;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ServiceModel;
	using System.Xml;
	using EldeRen.Utils;
	using EldeRen.Security.API;
	using System.Web.SessionState;
	/// <summary>
	/// RESTInterface generic list wrapper.
	/// </summary>
	[GxJsonSerialization("default")]
	/// <summary>
	/// RESTInterface object for sdt: ClientApplicationSDT
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="ClientApplicationSDT", Namespace="elderen.security")]
	public class SdtClientApplicationSDT_RESTInterface : GxGenericCollectionItem<SdtClientApplicationSDT> , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The base constructor decides the initial underlying object; checkSdt covers the case
		/// where none exists when deserialization begins.
		/// </summary>
		public SdtClientApplicationSDT_RESTInterface():base()
		{	
		}

		/// <summary>
		/// Wraps psdt as the underlying object that every property below reads from and writes to.
		/// </summary>
		public SdtClientApplicationSDT_RESTInterface( SdtClientApplicationSDT psdt ):base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Order fixes the member's position in the contract. The getter trims trailing spaces, so
		/// "A1   " is sent as "A1", while the setter stores the incoming value unchanged.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="GUID", Order=1)]
		public  string gxTpr_Guid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Guid) ;
			}
			set { 
				sdt.gxTpr_Guid = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Version", Order=2)]
		public  string gxTpr_Version
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Version) ;
			}
			set { 
				sdt.gxTpr_Version = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=3)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Description", Order=4)]
		public  string gxTpr_Description
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Description) ;
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		/// <summary>
		/// Each read builds a fresh user wrapper, but only when the underlying object reports that
		/// the user should be serialized; otherwise it returns null and EmitDefaultValue=false
		/// leaves the member out. An incoming null is ignored, so the existing user is kept rather
		/// than cleared.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="User", Order=5, EmitDefaultValue=false)]
		public  SdtUserSDT_RESTInterface gxTpr_User
		{
			get { 
				if (sdt.ShouldSerializegxTpr_User_Json())
					return new SdtUserSDT_RESTInterface(sdt.gxTpr_User) ;
				else
					return null ;
			}
			set {
				if (value != null)
					sdt.gxTpr_User = value.sdt;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Secret", Order=6)]
		public  string gxTpr_Secret
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Secret) ;
			}
			set { 
				sdt.gxTpr_Secret = value;
			}
		}

		/// <summary>
		/// Unlike Id, Name or Secret, this value passes through untrimmed, as do SiteURL,
		/// SiteDomain, UserCreated and UserUpdated.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="ImageURL", Order=7)]
		public  string gxTpr_Imageurl
		{
			get { 
				return sdt.gxTpr_Imageurl;
			}
			set { 
				sdt.gxTpr_Imageurl = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SiteURL", Order=8)]
		public  string gxTpr_Siteurl
		{
			get { 
				return sdt.gxTpr_Siteurl;
			}
			set { 
				sdt.gxTpr_Siteurl = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="SiteDomain", Order=9)]
		public  string gxTpr_Sitedomain
		{
			get { 
				return sdt.gxTpr_Sitedomain;
			}
			set { 
				sdt.gxTpr_Sitedomain = value;
			}
		}

		/// <summary>
		/// Exposed as a string: the getter formats the underlying date-time with DateTimeUtil.TToC2
		/// and the setter parses with CToT2, both using the context, so the text format depends on
		/// that context.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Revoked", Order=10)]
		public  string gxTpr_Revoked
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Revoked, context);
			}
			set { 
				sdt.gxTpr_Revoked = DateTimeUtil.CToT2( value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AccessRequiresPermission", Order=11)]
		public  bool gxTpr_Accessrequirespermission
		{
			get { 
				return sdt.gxTpr_Accessrequirespermission;
			}
			set { 
				sdt.gxTpr_Accessrequirespermission = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="AccessUniqueByUser", Order=12)]
		public  bool gxTpr_Accessuniquebyuser
		{
			get { 
				return sdt.gxTpr_Accessuniquebyuser;
			}
			set { 
				sdt.gxTpr_Accessuniquebyuser = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="EncriptionKey", Order=13)]
		public  string gxTpr_Encriptionkey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Encriptionkey) ;
			}
			set { 
				sdt.gxTpr_Encriptionkey = value;
			}
		}

		/// <summary>
		/// Uses the same date-time-to-string conversion as Revoked; DateUpdated below does the
		/// same.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="DateCreated", Order=14)]
		public  string gxTpr_Datecreated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Datecreated, context);
			}
			set { 
				sdt.gxTpr_Datecreated = DateTimeUtil.CToT2( value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UserCreated", Order=15)]
		public  string gxTpr_Usercreated
		{
			get { 
				return sdt.gxTpr_Usercreated;
			}
			set { 
				sdt.gxTpr_Usercreated = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="DateUpdated", Order=16)]
		public  string gxTpr_Dateupdated
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Dateupdated, context);
			}
			set { 
				sdt.gxTpr_Dateupdated = DateTimeUtil.CToT2( value, context);
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UserUpdated", Order=17)]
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
		/// Read only when the underlying object says its descriptions should be serialized,
		/// otherwise null and omitted. The setter loads incoming items into the existing underlying
		/// collection instead of replacing it, and a null value leaves that collection untouched.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Descriptions", Order=18, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDescriptionSDT_RESTInterface> gxTpr_Descriptions
		{
			get {	
				if (sdt.ShouldSerializegxTpr_Descriptions_GXBaseCollection_Json()) 
					return new GxGenericCollection<SdtDescriptionSDT_RESTInterface>( sdt.gxTpr_Descriptions);
				else
					return null;
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Descriptions);
			}

		}


		[System.Runtime.Serialization.DataMemberAttribute(Name="Properties", Order=19, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Properties
		{
			get {	
				if (sdt.ShouldSerializegxTpr_Properties_GXBaseCollection_Json()) 
					return new GxGenericCollection<SdtPropertySDT_RESTInterface>( sdt.gxTpr_Properties);
				else
					return null;
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}

		}

		#endregion

		#region Sd Specific Code
		/// <summary>
		/// Data-contract deserialization does not run constructors, so sdt can still be null when
		/// members start arriving. Every setter dereferences sdt, so a blank object is created here
		/// before any of them run.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtClientApplicationSDT() ;
			}
		}
		/// <summary>
		/// Typed view of the base's Sdt; the cast throws if Sdt holds an object of another type.
		/// </summary>
		public SdtClientApplicationSDT sdt
		{
			get { 
				return (SdtClientApplicationSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// Holds one connection's key, name, repository, credentials, optional type and language, and a
	/// list of id/value properties. It serializes to XML as Connection and to JSON through ToJSON.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="Connection", Namespace="" )]
	[System.Xml.Serialization.XmlRoot(ElementName="Connection")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtConnection : GxUserType
	{
		/// <summary>
		/// Static, so all Connection instances share it. It is created on the first JsonMap call
		/// and this class adds no entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Static backing for TypeInfo, so one value is shared by every Connection instance.
		/// </summary>
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Used when a serializer creates the object: strings start empty and Type and Language are
		/// marked null, but no context is set.
		/// </summary>
		public SdtConnection( )
		{
			/* Constructor for serialization */
			gxTv_SdtConnection_Key = "";
			gxTv_SdtConnection_Name = "";
			gxTv_SdtConnection_Repository = "";
			gxTv_SdtConnection_Username = "";
			gxTv_SdtConnection_Userpassword = "";
			gxTv_SdtConnection_Type = "";
			gxTv_SdtConnection_Type_N = true;
			gxTv_SdtConnection_Language = "";
			gxTv_SdtConnection_Language_N = true;
		}

		/// <summary>
		/// Stores the context before initialize, so the Properties collection created later by the
		/// getter receives it.
		/// </summary>
		public SdtConnection(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// The Hashtable indexer returns null for a missing key, so any name without an entry maps
		/// to null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Key, Name, Repository, UserName and UserPassword are always added, in the same order as
		/// the REST contract. Type and Language are added only when their ShouldSerialize checks
		/// pass. Properties is added whenever the collection exists, even when it is empty, whereas
		/// the REST wrapper omits an empty list.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTpr_Key, false);


			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Repository", gxTpr_Repository, false);


			AddObjectProperty("UserName", gxTpr_Username, false);


			AddObjectProperty("UserPassword", gxTpr_Userpassword, false);

			if (ShouldSerializegxTpr_Type_Json())
			{

				AddObjectProperty("Type", gxTpr_Type, false);
			}
			if (ShouldSerializegxTpr_Language_Json())
			{

				AddObjectProperty("Language", gxTpr_Language, false);
			}
			if (gxTv_SdtConnection_Properties != null)
			{
				AddObjectProperty("Properties", gxTv_SdtConnection_Properties, false);
			}
		return;
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="Key")]
		[System.Xml.Serialization.SoapElement(ElementName="Key")]
		public string gxTpr_Key 
		{
			get { 
				return gxTv_SdtConnection_Key; 
			}
			// Each setter stores the value first and then records the change with SetDirty.
			set { 
				gxTv_SdtConnection_Key = value;
				SetDirty("Key");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Name")]
		[System.Xml.Serialization.SoapElement(ElementName="Name")]
		public string gxTpr_Name 
		{
			get { 
				return gxTv_SdtConnection_Name; 
			}
			set { 
				gxTv_SdtConnection_Name = value;
				SetDirty("Name");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Repository")]
		[System.Xml.Serialization.SoapElement(ElementName="Repository")]
		public string gxTpr_Repository 
		{
			get { 
				return gxTv_SdtConnection_Repository; 
			}
			set { 
				gxTv_SdtConnection_Repository = value;
				SetDirty("Repository");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="UserName")]
		[System.Xml.Serialization.SoapElement(ElementName="UserName")]
		public string gxTpr_Username 
		{
			get { 
				return gxTv_SdtConnection_Username; 
			}
			set { 
				gxTv_SdtConnection_Username = value;
				SetDirty("Username");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="UserPassword")]
		[System.Xml.Serialization.SoapElement(ElementName="UserPassword")]
		public string gxTpr_Userpassword 
		{
			get { 
				return gxTv_SdtConnection_Userpassword; 
			}
			set { 
				gxTv_SdtConnection_Userpassword = value;
				SetDirty("Userpassword");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Type")]
		[System.Xml.Serialization.SoapElement(ElementName="Type")]
		public string gxTpr_Type 
		{
			get { 
				return gxTv_SdtConnection_Type; 
			}
			// Clearing the null flag comes before storing, so any assignment counts as set, even
			// of "" or null.
			set { 
				gxTv_SdtConnection_Type_N = false;
				gxTv_SdtConnection_Type = value;
				SetDirty("Type");
			}
		}
		/// <summary>
		/// Both conditions must hold. Setting Type to "" clears the flag, but IsNullOrEmpty still
		/// keeps it out of JSON, while "X" is emitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Type_Json()
		{
			return (gxTv_SdtConnection_Type_N==false) && (!string.IsNullOrEmpty(gxTv_SdtConnection_Type)) ;
		}

		[System.Xml.Serialization.XmlElement(ElementName="Language")]
		[System.Xml.Serialization.SoapElement(ElementName="Language")]
		public string gxTpr_Language 
		{
			get { 
				return gxTv_SdtConnection_Language; 
			}
			set { 
				gxTv_SdtConnection_Language_N = false;
				gxTv_SdtConnection_Language = value;
				SetDirty("Language");
			}
		}
		/// <summary>
		/// Same rule as Type: the flag must be cleared and the value must be non-empty.
		/// </summary>
		public bool ShouldSerializegxTpr_Language_Json()
		{
			return (gxTv_SdtConnection_Language_N==false) && (!string.IsNullOrEmpty(gxTv_SdtConnection_Language)) ;
		}

		[System.Xml.Serialization.XmlArray(ElementName="Properties")]
		[System.Xml.Serialization.XmlArrayItem(ElementName="Property" , IsNullable=false )]
		[System.Xml.Serialization.SoapElement(ElementName="Properties")]
		public GXBaseCollection<SdtConnection_Property> gxTpr_Properties
		{
			// The collection is created on first read, using the context and the item type name.
			// SetDirty runs on every read, so merely reading marks Properties changed, and
			// afterwards IsNull returns false.
			get { 
				if ( gxTv_SdtConnection_Properties == null )
				{
					gxTv_SdtConnection_Properties = new GXBaseCollection<SdtConnection_Property>( context, "Connection.Property", "");
				}
				 SetDirty("Properties");
				return gxTv_SdtConnection_Properties; 
			}
			// Assigning null is allowed; the field then holds null while its flag says not null.
			set { 
				gxTv_SdtConnection_Properties_N = false;
				gxTv_SdtConnection_Properties=value; 
				SetDirty("Properties"); 
			}
		}
		/// <summary>
		/// Clears both the flag and the reference, but the next read through gxTpr_Properties
		/// creates a new empty collection.
		/// </summary>
		public void gxTv_SdtConnection_Properties_SetNull()
		{
			gxTv_SdtConnection_Properties_N = true;
			gxTv_SdtConnection_Properties = null;
		}

		/// <summary>
		/// Checks only the reference, not the Properties_N flag.
		/// </summary>
		public bool gxTv_SdtConnection_Properties_IsNull()
		{
			return (gxTv_SdtConnection_Properties == null) ;
		}
		/// <summary>
		/// Needs at least one item. For an empty list this returns false, the REST getter returns
		/// null, and the member is omitted.
		/// </summary>
		public bool ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtConnection_Properties != null && gxTv_SdtConnection_Properties.Count > 0) ;
		}


		#endregion
		#region Static method

		/// <summary>
		/// Always true, so a Connection is serialized whatever its content.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		#region Initialization

		/// <summary>
		/// Reads and writes the static field, so a value set through one instance is seen by all
		/// SdtConnection instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}

		/// <summary>
		/// Sets the same defaults as the parameterless constructor and also marks Properties as
		/// null. It does not touch the collection reference, so calling it again on a used object
		/// keeps its existing properties.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConnection_Key = "";
			gxTv_SdtConnection_Name = "";
			gxTv_SdtConnection_Repository = "";
			gxTv_SdtConnection_Username = "";
			gxTv_SdtConnection_Userpassword = "";
			gxTv_SdtConnection_Type = "";
			gxTv_SdtConnection_Type_N = true;
			gxTv_SdtConnection_Language = "";
			gxTv_SdtConnection_Language_N = true;
			gxTv_SdtConnection_Properties_N = true;
			return  ;
		}

		#endregion
		 #region Declaration

		/// <summary>
		/// Backing fields for the gxTpr_ properties. Each _N flag is true while the matching value
		/// counts as unset.
		/// </summary>
		protected string gxTv_SdtConnection_Key;
		protected string gxTv_SdtConnection_Name;
		protected string gxTv_SdtConnection_Repository;
		protected string gxTv_SdtConnection_Username;
		protected string gxTv_SdtConnection_Userpassword;
		protected string gxTv_SdtConnection_Type;
		protected bool gxTv_SdtConnection_Type_N;
		protected string gxTv_SdtConnection_Language;
		protected bool gxTv_SdtConnection_Language_N;
		protected bool gxTv_SdtConnection_Properties_N;
		protected GXBaseCollection<SdtConnection_Property> gxTv_SdtConnection_Properties = null ;
		#endregion
	}
	/// <summary>
	/// RESTInterface generic list wrapper.
	/// </summary>
	[GxJsonSerialization("default")]
	/// <summary>
	/// RESTInterface object for sdt: Connection
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Connection", Namespace="")]
	public class SdtConnection_RESTInterface : GxGenericCollectionItem<SdtConnection> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtConnection_RESTInterface():base()
		{	
		}

		/// <summary>
		/// Wraps psdt; reads and writes through this wrapper go straight to that Connection.
		/// </summary>
		public SdtConnection_RESTInterface( SdtConnection psdt ):base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Key", Order=0)]
		public  string gxTpr_Key
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key) ;
			}
			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ;
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Repository", Order=2)]
		public  string gxTpr_Repository
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repository) ;
			}
			set { 
				sdt.gxTpr_Repository = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="UserName", Order=3)]
		public  string gxTpr_Username
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Username) ;
			}
			set { 
				sdt.gxTpr_Username = value;
			}
		}

		/// <summary>
		/// Trimmed and always emitted, like the other plain strings of this contract.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="UserPassword", Order=4)]
		public  string gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword) ;
			}
			set { 
				sdt.gxTpr_Userpassword = value;
			}
		}

		/// <summary>
		/// Returns null when the underlying Type should not be serialized, so the member is
		/// dropped. The setter always forwards, so an incoming null still clears the underlying
		/// flag, and the member stays hidden only because the value is empty.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Type", Order=5, EmitDefaultValue=false)]
		public  string gxTpr_Type
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Type_Json())
					return StringUtil.RTrim( sdt.gxTpr_Type) ;
				else
					return null ;
			}
			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(Name="Language", Order=6, EmitDefaultValue=false)]
		public  string gxTpr_Language
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Language_Json())
					return StringUtil.RTrim( sdt.gxTpr_Language) ;
				else
					return null ;
			}
			set { 
				sdt.gxTpr_Language = value;
			}
		}

		/// <summary>
		/// Built only when the underlying list has at least one item. Incoming items are loaded
		/// into the underlying collection, and reading that collection creates it if it was null.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Properties", Order=7, EmitDefaultValue=false)]
		public  GxGenericCollection<SdtConnection_Property_RESTInterface> gxTpr_Properties
		{
			get {	
				if (sdt.ShouldSerializegxTpr_Properties_GxSimpleCollection_Json()) 
					return new GxGenericCollection<SdtConnection_Property_RESTInterface>( sdt.gxTpr_Properties);
				else
					return null;
			}
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Properties);
			}

		}

		#endregion

		#region Sd Specific Code
		/// <summary>
		/// Same guard as in the client-application wrapper: it gives the setters an object to write
		/// into before deserialized members arrive.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtConnection() ;
			}
		}
		/// <summary>
		/// Typed view of the base's Sdt; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtConnection sdt
		{
			get { 
				return (SdtConnection)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}
	/// <summary>
	/// One id/value pair stored in a Connection's Properties list, with XML element name
	/// Connection.Property.
	/// </summary>
	[Serializable]
	[System.Xml.Serialization.XmlType(TypeName="Connection.Property", Namespace="" )]
	[System.Xml.Serialization.XmlRoot(ElementName="Connection.Property")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtConnection_Property : GxUserType
	{
		private static System.Collections.Hashtable mapper;
		[System.Xml.Serialization.SoapIgnore]
		[System.Xml.Serialization.XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Id starts empty and Value starts marked null, so Value is left out of JSON until it is
		/// assigned.
		/// </summary>
		public SdtConnection_Property( )
		{
			/* Constructor for serialization */
			gxTv_SdtConnection_Property_Id = "";
			gxTv_SdtConnection_Property_Value = "";
			gxTv_SdtConnection_Property_Value_N = true;
		}

		/// <summary>
		/// Stores the context, then applies the same defaults through initialize.
		/// </summary>
		public SdtConnection_Property(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Id is always added; Value only once it has been assigned.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Id", gxTpr_Id, false);

			if (ShouldSerializegxTpr_Value_Json())
			{

				AddObjectProperty("Value", gxTpr_Value, false);
			}
		return;
		}
		#endregion

		#region Properties

		[System.Xml.Serialization.XmlElement(ElementName="Id")]
		[System.Xml.Serialization.SoapElement(ElementName="Id")]
		public string gxTpr_Id 
		{
			get { 
				return gxTv_SdtConnection_Property_Id; 
			}
			set { 
				gxTv_SdtConnection_Property_Id = value;
				SetDirty("Id");
			}
		}

		[System.Xml.Serialization.XmlElement(ElementName="Value")]
		[System.Xml.Serialization.SoapElement(ElementName="Value")]
		public string gxTpr_Value 
		{
			get { 
				return gxTv_SdtConnection_Property_Value; 
			}
			// Clears the null flag before storing, so even an empty value counts as set.
			set { 
				gxTv_SdtConnection_Property_Value_N = false;
				gxTv_SdtConnection_Property_Value = value;
				SetDirty("Value");
			}
		}
		/// <summary>
		/// Unlike Type on Connection, only the flag is checked, so an explicitly assigned "" is
		/// still emitted as an empty string.
		/// </summary>
		public bool ShouldSerializegxTpr_Value_Json()
		{
			return (gxTv_SdtConnection_Property_Value_N==false) ;
		}


		#endregion
		#region Static method

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}
		#endregion
		#region Initialization

		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value;}
		}

		/// <summary>
		/// Resets Id to empty and marks Value as unset again.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtConnection_Property_Id = "";
			gxTv_SdtConnection_Property_Value = "";
			gxTv_SdtConnection_Property_Value_N = true;
			return  ;
		}

		#endregion
		 #region Declaration

		/// <summary>
		/// The Value_N flag is true until the Value setter runs.
		/// </summary>
		protected string gxTv_SdtConnection_Property_Id;
		protected string gxTv_SdtConnection_Property_Value;
		protected bool gxTv_SdtConnection_Property_Value_N;
		#endregion
	}
	/// <summary>
	/// RESTInterface generic list wrapper.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	/// <summary>
	/// RESTInterface object for sdt: Connection.Property
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Name="Connection.Property", Namespace="")]
	public class SdtConnection_Property_RESTInterface : GxGenericCollectionItem<SdtConnection_Property> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtConnection_Property_RESTInterface():base()
		{	
		}

		/// <summary>
		/// Wraps psdt so that the id and value below read from and write to it.
		/// </summary>
		public SdtConnection_Property_RESTInterface( SdtConnection_Property psdt ):base(psdt)
		{	
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMemberAttribute(Name="Id", Order=0)]
		public  string gxTpr_Id
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Id) ;
			}
			set { 
				sdt.gxTpr_Id = value;
			}
		}

		/// <summary>
		/// The value is returned without trimming, unlike Id, so "a  " is sent as is. It is null,
		/// and therefore omitted, while unset.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(Name="Value", Order=1, EmitDefaultValue=false)]
		public  string gxTpr_Value
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Value_Json())
					return sdt.gxTpr_Value ;
				else
					return null ;
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		#endregion

		#region Sd Specific Code
		/// <summary>
		/// Creates the underlying property object before deserialized members are set, since no
		/// constructor runs.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
			{
				sdt = new SdtConnection_Property() ;
			}
		}
		/// <summary>
		/// Typed view of the base's Sdt; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtConnection_Property sdt
		{
			get { 
				return (SdtConnection_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		#endregion
	}

}
