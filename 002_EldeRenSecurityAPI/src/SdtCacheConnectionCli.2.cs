/*
 * Describes one cached client connection as a GxUserType record with eight strings, the Trusted
 * and Expires flags, and an optional nested SdtCacheConnectionCli_WebService object. The nested
 * object carries the state rules: its field may be null, a separate _N flag records an explicit
 * null, and reading gxTpr_Webservice creates the object on demand and marks it present. ToJSON and
 * the REST wrapper both avoid that on-demand creation, so a record without a nested object
 * serializes with no WebService member. SdtCacheConnectionCli_RESTInterface wraps one record for
 * data-contract serialization, right-trims every string on read and passes writes through to the
 * wrapped sdt.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Each property is serialized as an XML element under elderen.security; the flat fields behave
	/// alike, while WebService has its own null and creation rules, described at its property.
	/// </summary>
	[XmlRoot(ElementName="CacheConnectionCli")]
	[XmlType(TypeName="CacheConnectionCli" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheConnectionCli : GxUserType
	{
		/// <summary>
		/// Sets the eight strings to empty without calling initialize, so the _N flag keeps its
		/// default of false, context is not set and the nested object stays null.
		/// </summary>
		public SdtCacheConnectionCli(  )
		{
			gxTv_SdtCacheConnectionCli_Key = "";

			gxTv_SdtCacheConnectionCli_Name = "";

			gxTv_SdtCacheConnectionCli_Repository = "";

			gxTv_SdtCacheConnectionCli_Username = "";

			gxTv_SdtCacheConnectionCli_Userpassword = "";

			gxTv_SdtCacheConnectionCli_Type = "";

			gxTv_SdtCacheConnectionCli_Language = "";

			gxTv_SdtCacheConnectionCli_Server = "";

		}

		/// <summary>
		/// Context is stored before anything else because the WebService getter passes it to any
		/// nested object it creates later; initialize then also sets the _N flag to true.
		/// </summary>
		public SdtCacheConnectionCli(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Private, static and created on the first JsonMap call; nothing in this class adds
		/// entries, so lookups return null for any non-null name.
		/// </summary>
		private static Hashtable mapper;
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes the ten flat values in order and then adds WebService when a nested object
		/// exists; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTpr_Key, false);

			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Repository", gxTpr_Repository, false);

			AddObjectProperty("UserName", gxTpr_Username, false);

			AddObjectProperty("UserPassword", gxTpr_Userpassword, false);

			AddObjectProperty("Type", gxTpr_Type, false);

			AddObjectProperty("Language", gxTpr_Language, false);

			AddObjectProperty("Server", gxTpr_Server, false);

			AddObjectProperty("Trusted", gxTpr_Trusted, false);

			AddObjectProperty("Expires", gxTpr_Expires, false);
			// Reads the field instead of gxTpr_Webservice, because the getter would create an
			// empty nested object and call SetDirty, adding a WebService member that was never
			// set.
			if (gxTv_SdtCacheConnectionCli_Webservice != null)
			{
				AddObjectProperty("WebService", gxTv_SdtCacheConnectionCli_Webservice, false);
			}
			return;
		}
		#endregion

		#region Properties

		[SoapElement(ElementName="Key" )]
		[XmlElement(ElementName="Key"   )]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtCacheConnectionCli_Key ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Key = value;
				SetDirty("Key");
			}
		}

		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtCacheConnectionCli_Name ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Repository" )]
		[XmlElement(ElementName="Repository"   )]
		public string gxTpr_Repository
		{
			get {
				return gxTv_SdtCacheConnectionCli_Repository ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Repository = value;
				SetDirty("Repository");
			}
		}

		[SoapElement(ElementName="UserName" )]
		[XmlElement(ElementName="UserName"   )]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtCacheConnectionCli_Username ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Username = value;
				SetDirty("Username");
			}
		}

		[SoapElement(ElementName="UserPassword" )]
		[XmlElement(ElementName="UserPassword"   )]
		public string gxTpr_Userpassword
		{
			get {
				return gxTv_SdtCacheConnectionCli_Userpassword ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Userpassword = value;
				SetDirty("Userpassword");
			}
		}

		[SoapElement(ElementName="Type" )]
		[XmlElement(ElementName="Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtCacheConnectionCli_Type ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Type = value;
				SetDirty("Type");
			}
		}

		[SoapElement(ElementName="Language" )]
		[XmlElement(ElementName="Language"   )]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtCacheConnectionCli_Language ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Language = value;
				SetDirty("Language");
			}
		}

		[SoapElement(ElementName="Server" )]
		[XmlElement(ElementName="Server"   )]
		public string gxTpr_Server
		{
			get {
				return gxTv_SdtCacheConnectionCli_Server ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Server = value;
				SetDirty("Server");
			}
		}

		/// <summary>
		/// Trusted and Expires are assigned by neither constructor nor initialize, so both read
		/// false until set.
		/// </summary>
		[SoapElement(ElementName="Trusted" )]
		[XmlElement(ElementName="Trusted"   )]
		public bool gxTpr_Trusted
		{
			get {
				return gxTv_SdtCacheConnectionCli_Trusted ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Trusted = value;
				SetDirty("Trusted");
			}
		}

		[SoapElement(ElementName="Expires" )]
		[XmlElement(ElementName="Expires"   )]
		public bool gxTpr_Expires
		{
			get {
				return gxTv_SdtCacheConnectionCli_Expires ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Expires = value;
				SetDirty("Expires");
			}
		}

		[SoapElement(ElementName="WebService" )]
		[XmlElement(ElementName="WebService"   )]
		public SdtCacheConnectionCli_WebService gxTpr_Webservice
		{
			// Reading has side effects: a missing object is created with the record's context, the
			// _N flag is cleared and SetDirty is called. For example, on a new record the IsNull
			// check is true before the first read of this property and false after it.
			get {
				if ( gxTv_SdtCacheConnectionCli_Webservice == null )
				{
					gxTv_SdtCacheConnectionCli_Webservice = new SdtCacheConnectionCli_WebService(context);
				}
				gxTv_SdtCacheConnectionCli_Webservice_N = false;
				SetDirty("Webservice");
				return gxTv_SdtCacheConnectionCli_Webservice ;
			}

			// Clears the _N flag even when value is null, so assigning null here leaves a
			// different state than SetNull, which sets the flag to true.
			set {
				gxTv_SdtCacheConnectionCli_Webservice_N = false;
				gxTv_SdtCacheConnectionCli_Webservice = value;
				SetDirty("Webservice");
			}
		}

		/// <summary>
		/// Drops the nested object and records an explicit null in the _N flag, without calling
		/// SetDirty.
		/// </summary>
		public void gxTv_SdtCacheConnectionCli_Webservice_SetNull()
		{
			gxTv_SdtCacheConnectionCli_Webservice_N = true;
			gxTv_SdtCacheConnectionCli_Webservice = null;
		}

		/// <summary>
		/// Checks only the object reference, not the _N flag, so the two can disagree; after
		/// initialize the flag is true while this result still depends on whether a nested object
		/// exists.
		/// </summary>
		public bool gxTv_SdtCacheConnectionCli_Webservice_IsNull()
		{
			return (gxTv_SdtCacheConnectionCli_Webservice==null) ;
		}

		/// <summary>
		/// WebService is included in JSON only when a nested object exists and its own
		/// ShouldSerializeSdtJson returns true; the REST wrapper's getter relies on this check.
		/// </summary>
		public bool ShouldSerializegxTpr_Webservice_Json()
		{
			return (gxTv_SdtCacheConnectionCli_Webservice!=null && gxTv_SdtCacheConnectionCli_Webservice.ShouldSerializeSdtJson()) ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static Type Properties

		[SoapIgnore]
		[XmlIgnore]
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}

			set {
				_typeProps = value;
			}
		}

		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings and marks WebService as null through the _N flag, but leaves the
		/// nested object reference, Trusted and Expires unchanged; no SetDirty calls are made.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheConnectionCli_Key = "";
			gxTv_SdtCacheConnectionCli_Name = "";
			gxTv_SdtCacheConnectionCli_Repository = "";
			gxTv_SdtCacheConnectionCli_Username = "";
			gxTv_SdtCacheConnectionCli_Userpassword = "";
			gxTv_SdtCacheConnectionCli_Type = "";
			gxTv_SdtCacheConnectionCli_Language = "";
			gxTv_SdtCacheConnectionCli_Server = "";
			gxTv_SdtCacheConnectionCli_Webservice_N = true;
			return  ;
		}

		#endregion

		#region Declaration

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected String gxTv_SdtCacheConnectionCli_Key;

		protected String gxTv_SdtCacheConnectionCli_Name;

		protected String gxTv_SdtCacheConnectionCli_Repository;

		protected String gxTv_SdtCacheConnectionCli_Username;

		protected String gxTv_SdtCacheConnectionCli_Userpassword;

		protected String gxTv_SdtCacheConnectionCli_Type;

		protected String gxTv_SdtCacheConnectionCli_Language;

		protected String gxTv_SdtCacheConnectionCli_Server;

		protected bool gxTv_SdtCacheConnectionCli_Trusted;

		protected bool gxTv_SdtCacheConnectionCli_Expires;
		/// <summary>
		/// Set by SetNull and initialize, cleared by the WebService getter and setter; no member of
		/// this class reads it.
		/// </summary>
		protected bool gxTv_SdtCacheConnectionCli_Webservice_N;
		protected SdtCacheConnectionCli_WebService gxTv_SdtCacheConnectionCli_Webservice = null;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Members are ordered 0 to 10, and every string member is right-trimmed on read, so padded
	/// stored values come out without trailing spaces.
	/// </summary>
	[DataContract(Name=@"CacheConnectionCli", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheConnectionCli_RESTInterface : GxGenericCollectionItem<SdtCacheConnectionCli>, IRequiresSessionState
	{
		public SdtCacheConnectionCli_RESTInterface(): base()
		{
		}

		public SdtCacheConnectionCli_RESTInterface(SdtCacheConnectionCli psdt): base(psdt)
		{
		}

		[DataMember(Name="Key", Order=0)]
		public  string gxTpr_Key
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}

			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name="Name", Order=1)]
		public  string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Repository", Order=2)]
		public  string gxTpr_Repository
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repository);
			}

			set { 
				sdt.gxTpr_Repository = value;
			}
		}

		[DataMember(Name="UserName", Order=3)]
		public  string gxTpr_Username
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Username);
			}

			set { 
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name="UserPassword", Order=4)]
		public  string gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword);
			}

			set { 
				sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember(Name="Type", Order=5)]
		public  string gxTpr_Type
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Type);
			}

			set { 
				sdt.gxTpr_Type = value;
			}
		}

		[DataMember(Name="Language", Order=6)]
		public  string gxTpr_Language
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Language);
			}

			set { 
				sdt.gxTpr_Language = value;
			}
		}

		[DataMember(Name="Server", Order=7)]
		public  string gxTpr_Server
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Server);
			}

			set { 
				sdt.gxTpr_Server = value;
			}
		}

		[DataMember(Name="Trusted", Order=8)]
		public bool gxTpr_Trusted
		{
			get { 
				return sdt.gxTpr_Trusted;
			}

			set { 
				sdt.gxTpr_Trusted = value;
			}
		}

		[DataMember(Name="Expires", Order=9)]
		public bool gxTpr_Expires
		{
			get { 
				return sdt.gxTpr_Expires;
			}

			set { 
				sdt.gxTpr_Expires = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false, together with the null the getter returns, keeps WebService out
		/// of the output when the record has no nested object to serialize.
		/// </summary>
		[DataMember(Name="WebService", Order=10, EmitDefaultValue=false)]
		public SdtCacheConnectionCli_WebService_RESTInterface gxTpr_Webservice
		{
			get {
				// The check runs first so that the record's getter, which would create an empty
				// object, is reached only when a nested object already exists; each read returns a
				// new wrapper around that same object.
				if (sdt.ShouldSerializegxTpr_Webservice_Json()) return new SdtCacheConnectionCli_WebService_RESTInterface ( sdt.gxTpr_Webservice ) ;
				else return null;
			}

			// A null value leaves the nested object as it is.
			set { 
				// A non-null value hands over its wrapped record by reference, so the incoming
				// wrapper and this record then share one nested object.
				if (value != null)
					sdt.gxTpr_Webservice  = value.sdt;
			}
		}


		#region Sdt
		/// <summary>
		/// Data-contract deserialization does not run constructors, so this hook supplies an empty
		/// record before the member setters write into sdt.
		/// </summary>
		[OnDeserializing]
		private void checkSdt(StreamingContext ctx)
		{
			if (sdt==null)
				sdt = new SdtCacheConnectionCli() ;
		}

		/// <summary>
		/// Casts the base-class Sdt value to SdtCacheConnectionCli; every wrapper property goes
		/// through this accessor.
		/// </summary>
		public SdtCacheConnectionCli sdt
		{
			get { 
				return (SdtCacheConnectionCli)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		#endregion
	}
	#endregion
}
