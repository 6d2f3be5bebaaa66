/*
 * Defines the web-service part of a cache connection and its nested host. Each is a user type with
 * XML and SOAP attributes and its own JSON writer, and each has a REST wrapper built like the
 * connection's. Every optional field pairs a value with an _N flag that starts true, meaning
 * unset; setters clear the flag and record the change with SetDirty. The ShouldSerialize checks
 * read those flags and also reject empty strings, and both ToJSON and the REST wrappers consult
 * them, so unset members are left out. The parent's Host is created on first read, and whether it
 * appears in JSON depends on the host having something of its own to write.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace EldeRen.Security.API
{
	[XmlType(TypeName =  "CacheConnectionCli.WebService" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlRoot(ElementName = "CacheConnectionCli.WebService" )]
	[XmlSerializerFormat]
	public class SdtCacheConnectionCli_WebService : GxUserType
	   {
		/// <summary>
		/// Unlike initialize, this constructor leaves Host_N at its default false and context
		/// unset; Host itself stays null.
		/// </summary>
		public SdtCacheConnectionCli_WebService( )
		{
			gxTv_SdtCacheConnectionCli_WebService_Platform = "";
			gxTv_SdtCacheConnectionCli_WebService_Platform_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Timeout_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs, so a host created later by gxTpr_Host
		/// receives it.
		/// </summary>
		public SdtCacheConnectionCli_WebService(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// The static map is shared by all instances and created lazily. Nothing in this class adds
		/// entries to it, so every lookup returns null.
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
		/// Platform and Timeout go through their ShouldSerialize checks. Host is added whenever the
		/// object exists, without consulting the host's own ShouldSerializeSdtJson.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Platform_Json())
			{
				AddObjectProperty("Platform", gxTpr_Platform, false);
			}
			if ( ShouldSerializegxTpr_Timeout_Json())
			{
				AddObjectProperty("Timeout", gxTpr_Timeout, false);
			}
			if (gxTv_SdtCacheConnectionCli_WebService_Host != null)
			{
				AddObjectProperty("Host", gxTv_SdtCacheConnectionCli_WebService_Host, false);
			}
		}

		[ SoapElement( ElementName = "Platform" )]
		[XmlElement(ElementName="Platform")]
		public String gxTpr_Platform
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Platform; 
			}
			set {
				gxTv_SdtCacheConnectionCli_WebService_Platform_N = false;
				gxTv_SdtCacheConnectionCli_WebService_Platform = value;
				SetDirty("Platform");
			}
		}

		public bool ShouldSerializegxTpr_Platform_Json()
		{
			// Requires both an explicit assignment and a non-empty value. For example, if Platform
			// is set to "", the setter clears _N, but IsNullOrEmpty is true, so the result is
			// false.
			return (!gxTv_SdtCacheConnectionCli_WebService_Platform_N && (!(String.IsNullOrEmpty( gxTv_SdtCacheConnectionCli_WebService_Platform)))) ;
		}

		[ XmlElement(ElementName = "Timeout")]
		[ SoapElement( ElementName = "Timeout" )]
		public int gxTpr_Timeout
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Timeout; 
			}
			set {
				gxTv_SdtCacheConnectionCli_WebService_Timeout_N = false;
				gxTv_SdtCacheConnectionCli_WebService_Timeout = value;
				SetDirty("Timeout");
			}
		}

		public bool ShouldSerializegxTpr_Timeout_Json()
		{
			// Only the flag is checked, so an assigned 0 is serialized. A timeout that was never
			// set is not, even though its field also reads 0.
			return (!gxTv_SdtCacheConnectionCli_WebService_Timeout_N ) ;
		}

		[ XmlElement(ElementName = "Host")]
		[ SoapElement( ElementName = "Host" )]
		public SdtCacheConnectionCli_WebService_Host gxTpr_Host
		{
			// A read creates the host on demand with this object's context, clears Host_N and
			// marks it dirty. Even a read-only access therefore changes state.
			get {
				if ( gxTv_SdtCacheConnectionCli_WebService_Host == null )
				{
					gxTv_SdtCacheConnectionCli_WebService_Host = new SdtCacheConnectionCli_WebService_Host(context);
				}
				gxTv_SdtCacheConnectionCli_WebService_Host_N = false;
				SetDirty("Host");
				return gxTv_SdtCacheConnectionCli_WebService_Host; 
			}
			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_N = false;

				gxTv_SdtCacheConnectionCli_WebService_Host = value;
				SetDirty("Host");
			}
		}

		/// <summary>
		/// Returns Host to the unset state. The next read of gxTpr_Host builds a fresh, empty host.
		/// </summary>
		public void gxTv_SdtCacheConnectionCli_WebService_Host_SetNull()
		{
			gxTv_SdtCacheConnectionCli_WebService_Host_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host = null;
		}

		/// <summary>
		/// Tests only the reference and ignores Host_N.
		/// </summary>
		public bool gxTv_SdtCacheConnectionCli_WebService_Host_IsNull()
		{
			return gxTv_SdtCacheConnectionCli_WebService_Host == null;
		}

		/// <summary>
		/// Host counts only if it exists and has at least one member of its own to write. An empty
		/// host created by a read is skipped.
		/// </summary>
		public bool ShouldSerializegxTpr_Host_Json()
		{
			return gxTv_SdtCacheConnectionCli_WebService_Host != null && gxTv_SdtCacheConnectionCli_WebService_Host.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// True if any member would be written. For example, Timeout set to 30 with Platform and
		/// Host unset gives true, while a freshly initialized object gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			if  (!(ShouldSerializegxTpr_Platform_Json() || ShouldSerializegxTpr_Timeout_Json()))
			{
				if(!(ShouldSerializegxTpr_Host_Json()))
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// The backing field is static, so the type info is shared by every instance.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Marks every member unset but keeps the stored Timeout value and the Host reference; only
		/// the flags change.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheConnectionCli_WebService_Platform = "";
			gxTv_SdtCacheConnectionCli_WebService_Platform_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Timeout_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host_N = true;
			return  ;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtCacheConnectionCli_WebService_Platform;
		/// <summary>
		/// Each _N flag is true while its member has not been assigned. Setters clear it and the
		/// ShouldSerialize checks read it.
		/// </summary>
		protected bool gxTv_SdtCacheConnectionCli_WebService_Platform_N;
		protected int gxTv_SdtCacheConnectionCli_WebService_Timeout;
		protected bool gxTv_SdtCacheConnectionCli_WebService_Timeout_N;
		protected bool gxTv_SdtCacheConnectionCli_WebService_Host_N;
		protected SdtCacheConnectionCli_WebService_Host gxTv_SdtCacheConnectionCli_WebService_Host = null ;
	}
	/// <summary>
	/// Uses the same wrapping scheme as the connection's wrapper: getters return null for unset
	/// members, so EmitDefaultValue=false drops them.
	/// </summary>
	[DataContract(Name = @"CacheConnectionCli.WebService", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheConnectionCli_WebService_RESTInterface : GxGenericCollectionItem<SdtCacheConnectionCli_WebService>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheConnectionCli_WebService_RESTInterface( ) : base()
		{	
		}

		public SdtCacheConnectionCli_WebService_RESTInterface(SdtCacheConnectionCli_WebService psdt ) : base(psdt)
		{	
		}

		#region Rest Serialization

		[DataMember(Name = "Platform", Order = 0, EmitDefaultValue=false)]
		public string gxTpr_Platform
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Platform_Json()) return StringUtil.RTrim( sdt.gxTpr_Platform) ; 
					else 
						return null ;
			}

			set { 
				sdt.gxTpr_Platform = value;
			}
		}

		[DataMember(Name = "Timeout", Order = 1, EmitDefaultValue=false)]
		public Nullable<int> gxTpr_Timeout
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Timeout_Json()) return sdt.gxTpr_Timeout ; 
					else 
						return null ;
			}

			set { 
				// A null timeout becomes 0 and, through the setter, still marks Timeout as set, so
				// a later serialization writes Timeout 0.
				sdt.gxTpr_Timeout = value.HasValue ? value.Value : 0;
			}
		}

		[DataMember(Name = "Host", Order = 2, EmitDefaultValue=false)]
		public SdtCacheConnectionCli_WebService_Host_RESTInterface gxTpr_Host
		{
			get { 
				// The check runs first and proves Host exists, so the lazy getter never creates a
				// host here, although it still clears Host_N and marks it dirty.
				if (sdt.ShouldSerializegxTpr_Host_Json()) return new SdtCacheConnectionCli_WebService_Host_RESTInterface( sdt.gxTpr_Host) ; 
					else 
						return null ;
			}

			set { 
				if (value != null)
					sdt.gxTpr_Host = value.sdt;
			}
		}


		#endregion

		public SdtCacheConnectionCli_WebService sdt
		{
			get { 
				return (SdtCacheConnectionCli_WebService)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before data members are read, giving the setters an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheConnectionCli_WebService() ;
			}
		}
	}
	/// <summary>
	/// Holds the host details and uses the same value-plus-_N-flag scheme as the web-service type.
	/// </summary>
	[XmlType(TypeName =  "CacheConnectionCli.WebService.Host" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlRoot(ElementName = "CacheConnectionCli.WebService.Host" )]
	[XmlSerializerFormat]
	public class SdtCacheConnectionCli_WebService_Host : GxUserType
	   {
		/// <summary>
		/// Leaves context unset; the context constructor below routes through initialize instead.
		/// </summary>
		public SdtCacheConnectionCli_WebService_Host( )
		{
			gxTv_SdtCacheConnectionCli_WebService_Host_Name = "";
			gxTv_SdtCacheConnectionCli_WebService_Host_Name_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host_Port_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl = "";
			gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol_N = true;
		}

		public SdtCacheConnectionCli_WebService_Host(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		private static System.Collections.Hashtable mapper;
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
		/// Unlike the parent, every member here goes through its ShouldSerialize check, so an empty
		/// Name or BaseURL is omitted.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if ( ShouldSerializegxTpr_Name_Json())
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}
			if ( ShouldSerializegxTpr_Port_Json())
			{
				AddObjectProperty("Port", gxTpr_Port, false);
			}
			if ( ShouldSerializegxTpr_Baseurl_Json())
			{
				AddObjectProperty("BaseURL", gxTpr_Baseurl, false);
			}
			if ( ShouldSerializegxTpr_Secureprotocol_Json())
			{
				AddObjectProperty("SecureProtocol", gxTpr_Secureprotocol, false);
			}
		}

		[ XmlElement(ElementName = "Name")]
		[ SoapElement( ElementName = "Name" )]
		public String gxTpr_Name
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Name; 
			}
			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Name_N = false;
				gxTv_SdtCacheConnectionCli_WebService_Host_Name = value;
				SetDirty("Name");
			}
		}

		public bool ShouldSerializegxTpr_Name_Json()
		{
			return (!gxTv_SdtCacheConnectionCli_WebService_Host_Name_N && (!(String.IsNullOrEmpty( gxTv_SdtCacheConnectionCli_WebService_Host_Name)))) ;
		}

		[ SoapElement( ElementName = "Port" )]
		[XmlElement(ElementName="Port")]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Port; 
			}
			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Port_N = false;
				gxTv_SdtCacheConnectionCli_WebService_Host_Port = value;
				SetDirty("Port");
			}
		}

		/// <summary>
		/// Port 0 is written once it has been assigned, because only the flag is tested.
		/// </summary>
		public bool ShouldSerializegxTpr_Port_Json()
		{
			return (!gxTv_SdtCacheConnectionCli_WebService_Host_Port_N ) ;
		}

		[ SoapElement( ElementName = "BaseURL" )]
		[XmlElement(ElementName="BaseURL")]
		public String gxTpr_Baseurl
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl; 
			}
			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl_N = false;
				gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl = value;
				// The dirty key is "Baseurl", while the XML, SOAP and JSON name is "BaseURL".
				SetDirty("Baseurl");
			}
		}

		public bool ShouldSerializegxTpr_Baseurl_Json()
		{
			// For example, a BaseURL of "  " passes, because IsNullOrEmpty does not treat blanks
			// as empty, but "" fails.
			return (!gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl_N && (!(String.IsNullOrEmpty( gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl)))) ;
		}

		[ XmlElement(ElementName = "SecureProtocol")]
		[ SoapElement( ElementName = "SecureProtocol" )]
		public bool gxTpr_Secureprotocol
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol; 
			}
			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol_N = false;
				gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol = value;
				SetDirty("Secureprotocol");
			}
		}

		public bool ShouldSerializegxTpr_Secureprotocol_Json()
		{
			// An assigned false is written, since only the flag is checked.
			return (!gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol_N ) ;
		}

		/// <summary>
		/// True if any member would be written. For example, SecureProtocol alone assigned false
		/// still gives true, while a freshly initialized host gives false.
		/// </summary>
		public override bool ShouldSerializeSdtJson( )
		{
			if  (!(ShouldSerializegxTpr_Name_Json() || ShouldSerializegxTpr_Port_Json() || ShouldSerializegxTpr_Baseurl_Json()))
			{
				if(!(ShouldSerializegxTpr_Secureprotocol_Json()))
				{
					return false;
				}
			}
			return true;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Resets strings to empty and marks all four members unset. The stored Port and
		/// SecureProtocol values are left as they were.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheConnectionCli_WebService_Host_Name = "";
			gxTv_SdtCacheConnectionCli_WebService_Host_Name_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host_Port_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl = "";
			gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol_N = true;
			return  ;
		}

		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;
		protected string gxTv_SdtCacheConnectionCli_WebService_Host_Name;
		protected bool gxTv_SdtCacheConnectionCli_WebService_Host_Name_N;
		protected int gxTv_SdtCacheConnectionCli_WebService_Host_Port;
		protected bool gxTv_SdtCacheConnectionCli_WebService_Host_Port_N;
		protected string gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl;
		protected bool gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl_N;
		protected bool gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol;
		protected bool gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol_N;
	}
	[DataContract(Name = @"CacheConnectionCli.WebService.Host", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCacheConnectionCli_WebService_Host_RESTInterface : GxGenericCollectionItem<SdtCacheConnectionCli_WebService_Host>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheConnectionCli_WebService_Host_RESTInterface( ) : base()
		{	
		}

		public SdtCacheConnectionCli_WebService_Host_RESTInterface(SdtCacheConnectionCli_WebService_Host psdt ) : base(psdt)
		{	
		}

		#region Rest Serialization

		[DataMember(Name = "Name", Order = 0, EmitDefaultValue=false)]
		public string gxTpr_Name
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Name_Json()) return StringUtil.RTrim( sdt.gxTpr_Name) ; 
					else 
						return null ;
			}

			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name = "Port", Order = 1, EmitDefaultValue=false)]
		public Nullable<int> gxTpr_Port
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Port_Json()) return sdt.gxTpr_Port ; 
					else 
						return null ;
			}

			set { 
				// A null port stores 0 and, through the setter, marks Port as set.
				sdt.gxTpr_Port = value.HasValue ? value.Value : 0;
			}
		}

		[DataMember(Name = "BaseURL", Order = 2, EmitDefaultValue=false)]
		public string gxTpr_Baseurl
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Baseurl_Json()) return StringUtil.RTrim( sdt.gxTpr_Baseurl) ; 
					else 
						return null ;
			}

			set { 
				sdt.gxTpr_Baseurl = value;
			}
		}

		[DataMember(Name = "SecureProtocol", Order = 3, EmitDefaultValue=false)]
		public Nullable<bool> gxTpr_Secureprotocol
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Secureprotocol_Json()) return sdt.gxTpr_Secureprotocol ; 
					else 
						return null ;
			}

			set { 
				// A null stores false and marks SecureProtocol as set, so it will then be
				// serialized as false.
				sdt.gxTpr_Secureprotocol = value.HasValue ? value.Value : false;
			}
		}


		#endregion

		public SdtCacheConnectionCli_WebService_Host sdt
		{
			get { 
				return (SdtCacheConnectionCli_WebService_Host)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Ensures a host instance exists before the deserializer calls the setters above.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCacheConnectionCli_WebService_Host() ;
			}
		}
	}
}
