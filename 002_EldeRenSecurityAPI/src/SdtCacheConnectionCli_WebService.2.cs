/*
 * Defines three serializable data objects for cache connection settings: a web-service client
 * record, its nested host record and a server record. Each has a REST wrapper or is a standalone
 * type, and each exposes typed properties backed by protected fields, with setters that call
 * SetDirty. The client record reaches its host through gxTpr_Host, which creates the host object
 * when it is first read. ToJSON writes members through AddObjectProperty, and per-member
 * ShouldSerialize checks decide which members are written. The server record keeps a flag beside
 * each member, and members whose flag is still set are left out of JSON.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Security.AccessControl;
using System.Security.Permissions;
using EldeRen.Security.API;
using EldeRen.Application;
using EldeRen.Utils;
using System.Reflection;
using System.Web.Services.Protocols;
using System.Xml;
using System.Web.UI.HtmlControls;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Client record with a platform string, an integer timeout and an optional nested host; the
	/// host is tracked both by a null reference and by the Host_N flag.
	/// </summary>
	[XmlRoot(ElementName="CacheConnectionCli.WebService")]
	[XmlType(TypeName="CacheConnectionCli.WebService" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheConnectionCli_WebService : GxUserType
	{
		/// <summary>
		/// Sets only Platform, so Host_N keeps its default false here, while the context
		/// constructor's initialize sets it to true; context stays null, and a host created later
		/// by gxTpr_Host gets that null context.
		/// </summary>
		public SdtCacheConnectionCli_WebService( )
		{
			/* Constructor for serialization */
			gxTv_SdtCacheConnectionCli_WebService_Platform = "";
		}

		/// <summary>
		/// Stores the context before initialize so a host created later by gxTpr_Host receives the
		/// same context.
		/// </summary>
		public SdtCacheConnectionCli_WebService(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		/// <summary>
		/// Static, so one table is shared by every instance of this class; it is created on first
		/// use.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks a JSON name up in the shared table and returns the string stored under it, or null
		/// when the key is absent; a null key makes the Hashtable indexer throw.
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
		/// Static backing store for TypeInfo, shared by every instance, so setting it through one
		/// object changes it for all of them.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}

		/// <summary>
		/// Same output as ToJSON(true); the includeState argument is not read by the overload
		/// below.
		/// </summary>
		public override void ToJSON()
		{
			this.ToJSON(true) ;
		}

		/// <summary>
		/// Platform and Timeout are always added, even when Platform is empty and Timeout is 0.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Platform", gxTpr_Platform, false);


			AddObjectProperty("Timeout", gxTpr_Timeout, false);


			// Checks the field, not gxTpr_Host, because the getter would create an empty host,
			// clear Host_N and mark Host dirty just by being read.
			if (gxTv_SdtCacheConnectionCli_WebService_Host != null)
			{
				AddObjectProperty("Host", gxTv_SdtCacheConnectionCli_WebService_Host, false);
			}
		return  ;
		}

		[SoapElement(ElementName="Platform")]
		[XmlElement(ElementName="Platform")]
		public string gxTpr_Platform
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Platform ;
			}

			set {
				gxTv_SdtCacheConnectionCli_WebService_Platform = value;
				SetDirty("Platform");
			}
		}

		[SoapElement(ElementName="Timeout")]
		[XmlElement(ElementName="Timeout")]
		public int gxTpr_Timeout
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Timeout ;
			}

			set {
				gxTv_SdtCacheConnectionCli_WebService_Timeout = value;
				SetDirty("Timeout");
			}
		}

		/// <summary>
		/// The getter has side effects, so code that only wants to know whether a host is present
		/// should use gxTv_SdtCacheConnectionCli_WebService_Host_IsNull instead.
		/// </summary>
		[SoapElement(ElementName="Host")]
		[XmlElement(ElementName="Host")]
		public EldeRen.Security.API.SdtCacheConnectionCli_WebService_Host gxTpr_Host
		{
			get {
				// When no host exists, one is created with this object's context, so the first
				// read never returns null.
				if ( gxTv_SdtCacheConnectionCli_WebService_Host == null )
				{
					gxTv_SdtCacheConnectionCli_WebService_Host = new EldeRen.Security.API.SdtCacheConnectionCli_WebService_Host(context);
				}
				// Reading the property clears Host_N and marks Host dirty, even when the caller
				// changes nothing.
				gxTv_SdtCacheConnectionCli_WebService_Host_N = false;
				SetDirty("Host");
				return gxTv_SdtCacheConnectionCli_WebService_Host ;
			}

			// Assigning null through this setter stores null but still clears Host_N; use the
			// SetNull method to set the flag as well.
			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_N = false;
				gxTv_SdtCacheConnectionCli_WebService_Host = value;
				SetDirty("Host");
			}
		}

		/// <summary>
		/// Clears the reference and sets Host_N together, so both forms of "no host" agree
		/// afterwards.
		/// </summary>
		public void gxTv_SdtCacheConnectionCli_WebService_Host_SetNull()
		{
			gxTv_SdtCacheConnectionCli_WebService_Host_N = true;
			gxTv_SdtCacheConnectionCli_WebService_Host = null;
		}

		/// <summary>
		/// Tests only the reference and ignores Host_N, so a host assigned through the setter
		/// counts as present even if the flag was set earlier.
		/// </summary>
		public bool gxTv_SdtCacheConnectionCli_WebService_Host_IsNull()
		{
			if ( gxTv_SdtCacheConnectionCli_WebService_Host == null )
			{
				return true ;
			}
			return false ;
		}

    /// <summary>
    /// Returns false when no host object exists; otherwise it returns the host's own
    /// ShouldSerializeSdtJson, which in the host class below is always true, so in practice this is
    /// a non-null test.
    /// </summary>
    public bool ShouldSerializegxTpr_Host_Json()
    {
       if ( gxTv_SdtCacheConnectionCli_WebService_Host == null)
       {
          return false;
       }
       return gxTv_SdtCacheConnectionCli_WebService_Host.ShouldSerializeSdtJson() ;
    }
/// <summary>
/// Always true: this record has no per-member flags to decide from.
/// </summary>
public override bool ShouldSerializeSdtJson()
     {
        return true;
     }


		#region Extra code
		#endregion	
		/// <summary>
		/// Resets Platform to empty and marks the host as null; Timeout and the host reference are
		/// not touched here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheConnectionCli_WebService_Platform = "";
			gxTv_SdtCacheConnectionCli_WebService_Host_N = true;

			return  ;
		}
		protected string gxTv_SdtCacheConnectionCli_WebService_Platform;
		protected int gxTv_SdtCacheConnectionCli_WebService_Timeout;

		/// <summary>
		/// True after initialize or SetNull; false after the getter or the setter has run.
		/// </summary>
		protected  bool gxTv_SdtCacheConnectionCli_WebService_Host_N;
		protected  EldeRen.Security.API.SdtCacheConnectionCli_WebService_Host gxTv_SdtCacheConnectionCli_WebService_Host = null ;
	}

	#region Rest interface
	/// <summary>
	/// REST wrapper that forwards each property to the wrapped record in sdt; the Order values fix
	/// the member order Platform, Timeout, Host in the data contract.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"CacheConnectionCli.WebService", Namespace="elderen.security")]
	public class SdtCacheConnectionCli_WebService_RESTInterface : GxGenericCollectionItem<SdtCacheConnectionCli_WebService>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheConnectionCli_WebService_RESTInterface( ) : base()
		{	
		}

		public SdtCacheConnectionCli_WebService_RESTInterface( SdtCacheConnectionCli_WebService psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Platform", Order=0 )]
		public  String gxTpr_Platform 
		{
			get { 
				// Trailing spaces are trimmed on the way out only; the setter stores the incoming
				// value unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Platform) ; 

			}
			set { 
				sdt.gxTpr_Platform = value;
			}
		}

		[DataMember( Name="Timeout", Order=1 )]
		public  int gxTpr_Timeout 
		{
			get { 
				return sdt.gxTpr_Timeout ; 

			}
			set { 
				sdt.gxTpr_Timeout = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member from output when the getter returns null, that
		/// is, when the record has no host.
		/// </summary>
		[DataMember( Name="Host", Order=2 , EmitDefaultValue=false)]
		public EldeRen.Security.API.SdtCacheConnectionCli_WebService_Host_RESTInterface gxTpr_Host 
		{
			get {
				// Checked before reading sdt.gxTpr_Host so the getter never has to create a host
				// here; each read returns a new wrapper around the existing host object.
				if (sdt.ShouldSerializegxTpr_Host_Json())
					return new EldeRen.Security.API.SdtCacheConnectionCli_WebService_Host_RESTInterface(sdt.gxTpr_Host) ;
				else
					return null ;
			}
			// A REST body carrying "Host": null leaves value null here, which clears Host.
			set { 
				if (value == null)
					sdt.gxTv_SdtCacheConnectionCli_WebService_Host_SetNull();
				else
					sdt.gxTpr_Host = value.sdt;
			}
		}

		#endregion

		#region Rest extern properties
		#endregion
		/// <summary>
		/// Typed view over the base class's Sdt, cast to the client record type.
		/// </summary>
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
		/// Data contract deserialization does not run the constructors, so this creates a backing
		/// record before any member setter dereferences sdt; the record it creates has no context.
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
	#endregion

	/// <summary>
	/// Host record with a name, a port, a base URL and a secure-protocol switch, and no per-member
	/// null flags.
	/// </summary>
	[XmlRoot(ElementName="CacheConnectionCli.WebService.Host")]
	[XmlType(TypeName="CacheConnectionCli.WebService.Host" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheConnectionCli_WebService_Host : GxUserType
	{
		/// <summary>
		/// Leaves Port at 0 and SecureProtocol at false, which are the field defaults.
		/// </summary>
		public SdtCacheConnectionCli_WebService_Host( )
		{
			/* Constructor for serialization */
			gxTv_SdtCacheConnectionCli_WebService_Host_Name = "";
			gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl = "";
		}

		public SdtCacheConnectionCli_WebService_Host(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
		}

		/// <summary>
		/// All four members are always written, so an untouched host serializes as an empty name,
		/// port 0, an empty base URL and false.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			AddObjectProperty("Name", gxTpr_Name, false);


			AddObjectProperty("Port", gxTpr_Port, false);


			AddObjectProperty("BaseURL", gxTpr_Baseurl, false);


			AddObjectProperty("SecureProtocol", gxTpr_Secureprotocol, false);
		return  ;
		}

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Name ;
			}

			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Name = value;
				SetDirty("Name");
			}
		}

		[SoapElement(ElementName="Port")]
		[XmlElement(ElementName="Port")]
		public int gxTpr_Port
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Port ;
			}

			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Port = value;
				SetDirty("Port");
			}
		}

		[SoapElement(ElementName="BaseURL")]
		[XmlElement(ElementName="BaseURL")]
		public string gxTpr_Baseurl
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl ;
			}

			// The dirty key is the property spelling "Baseurl", not the element name "BaseURL".
			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl = value;
				SetDirty("Baseurl");
			}
		}

		[XmlElement(ElementName="SecureProtocol")]
		[SoapElement(ElementName="SecureProtocol")]
		public bool gxTpr_Secureprotocol
		{
			get {
				return gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol ;
			}

			set {
				gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol = value;
				SetDirty("Secureprotocol");
			}
		}

/// <summary>
/// Always true, which makes the client's ShouldSerializegxTpr_Host_Json depend only on whether a
/// host object exists.
/// </summary>
public override bool ShouldSerializeSdtJson()
     {
        return true;
     }


		#region Extra code
		#endregion	
		/// <summary>
		/// Resets only the two strings; Port and SecureProtocol keep their current values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheConnectionCli_WebService_Host_Name = "";
			gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl = "";

			return  ;
		}
		protected string gxTv_SdtCacheConnectionCli_WebService_Host_Name;
		protected int gxTv_SdtCacheConnectionCli_WebService_Host_Port;
		protected string gxTv_SdtCacheConnectionCli_WebService_Host_Baseurl;
		protected  bool gxTv_SdtCacheConnectionCli_WebService_Host_Secureprotocol;
	}

	#region Rest interface
	/// <summary>
	/// REST wrapper for the host record; Name and BaseURL are right-trimmed when read, and Port and
	/// SecureProtocol pass through unchanged.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name=@"CacheConnectionCli.WebService.Host", Namespace="elderen.security")]
	public class SdtCacheConnectionCli_WebService_Host_RESTInterface : GxGenericCollectionItem<SdtCacheConnectionCli_WebService_Host>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCacheConnectionCli_WebService_Host_RESTInterface( ) : base()
		{	
		}

		public SdtCacheConnectionCli_WebService_Host_RESTInterface( SdtCacheConnectionCli_WebService_Host psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="Name", Order=0 )]
		public  String gxTpr_Name 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name) ; 

			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember( Name="Port", Order=1 )]
		public  int gxTpr_Port 
		{
			get { 
				return sdt.gxTpr_Port ; 

			}
			set { 
				sdt.gxTpr_Port = value;
			}
		}

		[DataMember( Name="BaseURL", Order=2 )]
		public  String gxTpr_Baseurl 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Baseurl) ; 

			}
			set { 
				sdt.gxTpr_Baseurl = value;
			}
		}

		[DataMember( Name="SecureProtocol", Order=3 )]
		public  bool gxTpr_Secureprotocol 
		{
			get { 
				return sdt.gxTpr_Secureprotocol ; 

			}
			set { 
				sdt.gxTpr_Secureprotocol = value;
			}
		}

		#endregion

		#region Rest extern properties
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
		/// Data contract deserialization skips the constructors, so this supplies a host record
		/// before the members are assigned.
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
	#endregion

	/// <summary>
	/// Server record in which each member has an _N flag; the flag starts true, any setter of the
	/// typed property clears it, and JSON output skips flagged members.
	/// </summary>
	[XmlRoot(ElementName="CacheConnectionSrv")]
	[XmlType(TypeName="CacheConnectionSrv" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheConnectionSrv : GxUserType
	{
		/// <summary>
		/// Leaves the scratch fields datetime_STZ, sDateCnv and sNumToPad at their defaults; the
		/// context constructor's initialize sets them as well.
		/// </summary>
		public SdtCacheConnectionSrv( )
		{
			/* Constructor for serialization */
			gxTv_SdtCacheConnectionSrv_Name = "";
			gxTv_SdtCacheConnectionSrv_Name_N = true;
			gxTv_SdtCacheConnectionSrv_Username = "";
			gxTv_SdtCacheConnectionSrv_Username_N = true;
			gxTv_SdtCacheConnectionSrv_Userpassword = "";
			gxTv_SdtCacheConnectionSrv_Userpassword_N = true;
			gxTv_SdtCacheConnectionSrv_Key = "";
			gxTv_SdtCacheConnectionSrv_Key_N = true;
			gxTv_SdtCacheConnectionSrv_Language = "";
			gxTv_SdtCacheConnectionSrv_Language_N = true;
			gxTv_SdtCacheConnectionSrv_Expire_N = true;
			gxTv_SdtCacheConnectionSrv_Specifyserver_N = true;
			gxTv_SdtCacheConnectionSrv_Date = DateTime.MinValue;
			gxTv_SdtCacheConnectionSrv_Date_N = true;
			gxTv_SdtCacheConnectionSrv_Server = "";
			gxTv_SdtCacheConnectionSrv_Server_N = true;
			gxTv_SdtCacheConnectionSrv_Challenge = "";
			gxTv_SdtCacheConnectionSrv_Challenge_N = true;
		}

		public SdtCacheConnectionSrv(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		private static Hashtable mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value ; }
		}

		public override void ToJSON()
		{
			this.ToJSON(true) ;
		}

		/// <summary>
		/// Each member is written only if its ShouldSerialize check passes, so an object whose
		/// members were never set writes no properties.
		/// </summary>
		public override void ToJSON(bool includeState)
		{

			if ( ShouldSerializegxTpr_Name_Json() )
			{
				AddObjectProperty("Name", gxTpr_Name, false);
			}
			if ( ShouldSerializegxTpr_Username_Json() )
			{
				AddObjectProperty("UserName", gxTpr_Username, false);
			}
			if ( ShouldSerializegxTpr_Userpassword_Json() )
			{
				AddObjectProperty("UserPassword", gxTpr_Userpassword, false);
			}
			if ( ShouldSerializegxTpr_Key_Json() )
			{
				AddObjectProperty("Key", gxTpr_Key, false);
			}
			if ( ShouldSerializegxTpr_Language_Json() )
			{
				AddObjectProperty("Language", gxTpr_Language, false);
			}
			if ( ShouldSerializegxTpr_Expire_Json() )
			{
				AddObjectProperty("Expire", gxTpr_Expire, false);
			}
			if ( ShouldSerializegxTpr_Specifyserver_Json() )
			{
				AddObjectProperty("SpecifyServer", gxTpr_Specifyserver, false);
			}
			// Builds the text by hand from Year, Month, Day, Hour, Minute and Second, with no
			// fraction and no zone suffix, using this instance's scratch fields, which each call
			// overwrites.
			if ( ShouldSerializegxTpr_Date_Json() )
			{
				datetime_STZ = gxTpr_Date;
				sDateCnv = "";
				// Each part is padded on the left from a run of zeros: month 7 gives "7" of length
				// 1, so 2 minus 1 = 1 zero is taken from "00", giving "07"; year 987 takes 4 minus
				// 3 = 1 zero from "0000", giving "0987".
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Year( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Month( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Day( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "T";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Hour( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Minute( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += ":";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(EldeRen.Utils.DateTimeUtil.Second( datetime_STZ)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The result has the shape yyyy-MM-ddTHH:mm:ss, for example hour 9, minute 5 and
				// second 0 become "09:05:00".
				AddObjectProperty("Date", sDateCnv, false);
			}
			if ( ShouldSerializegxTpr_Server_Json() )
			{
				AddObjectProperty("Server", gxTpr_Server, false);
			}
			if ( ShouldSerializegxTpr_Challenge_Json() )
			{
				AddObjectProperty("Challenge", gxTpr_Challenge, false);
			}
		return  ;
		}

		[XmlElement(ElementName="Name")]
		[SoapElement(ElementName="Name")]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Name ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Name_N = false;
				gxTv_SdtCacheConnectionSrv_Name = value;
				SetDirty("Name");
			}
		}
		/// <summary>
		/// A string member is written only when its flag is clear and its value is non-empty, so
		/// setting Name to "" still keeps it out of JSON; the other string checks below use the
		/// same rule.
		/// </summary>
		public bool ShouldSerializegxTpr_Name_Json()
		{
			return ((gxTv_SdtCacheConnectionSrv_Name_N || String.IsNullOrEmpty(gxTv_SdtCacheConnectionSrv_Name))? false : true);
		}

		[SoapElement(ElementName="UserName")]
		[XmlElement(ElementName="UserName")]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Username ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Username_N = false;
				gxTv_SdtCacheConnectionSrv_Username = value;
				SetDirty("Username");
			}
		}
		public bool ShouldSerializegxTpr_Username_Json()
		{
			return ((gxTv_SdtCacheConnectionSrv_Username_N || String.IsNullOrEmpty(gxTv_SdtCacheConnectionSrv_Username))? false : true);
		}

		[XmlElement(ElementName="UserPassword")]
		[SoapElement(ElementName="UserPassword")]
		public string gxTpr_Userpassword
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Userpassword ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Userpassword_N = false;
				gxTv_SdtCacheConnectionSrv_Userpassword = value;
				SetDirty("Userpassword");
			}
		}
		public bool ShouldSerializegxTpr_Userpassword_Json()
		{
			return ((gxTv_SdtCacheConnectionSrv_Userpassword_N || String.IsNullOrEmpty(gxTv_SdtCacheConnectionSrv_Userpassword))? false : true);
		}

		[SoapElement(ElementName="Key")]
		[XmlElement(ElementName="Key")]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Key ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Key_N = false;
				gxTv_SdtCacheConnectionSrv_Key = value;
				SetDirty("Key");
			}
		}
		public bool ShouldSerializegxTpr_Key_Json()
		{
			return ((gxTv_SdtCacheConnectionSrv_Key_N || String.IsNullOrEmpty(gxTv_SdtCacheConnectionSrv_Key))? false : true);
		}

		[SoapElement(ElementName="Language")]
		[XmlElement(ElementName="Language")]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Language ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Language_N = false;
				gxTv_SdtCacheConnectionSrv_Language = value;
				SetDirty("Language");
			}
		}
		public bool ShouldSerializegxTpr_Language_Json()
		{
			return ((gxTv_SdtCacheConnectionSrv_Language_N || String.IsNullOrEmpty(gxTv_SdtCacheConnectionSrv_Language))? false : true);
		}

		[XmlElement(ElementName="Expire")]
		[SoapElement(ElementName="Expire")]
		public int gxTpr_Expire
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Expire ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Expire_N = false;
				gxTv_SdtCacheConnectionSrv_Expire = value;
				SetDirty("Expire");
			}
		}
		/// <summary>
		/// The numeric and boolean checks look only at the flag, so once set, Expire 0 or
		/// SpecifyServer false is still written.
		/// </summary>
		public bool ShouldSerializegxTpr_Expire_Json()
		{
			return (gxTv_SdtCacheConnectionSrv_Expire_N ? false : true);
		}

		[SoapElement(ElementName="SpecifyServer")]
		[XmlElement(ElementName="SpecifyServer")]
		public bool gxTpr_Specifyserver
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Specifyserver ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Specifyserver_N = false;
				gxTv_SdtCacheConnectionSrv_Specifyserver = value;
				SetDirty("Specifyserver");
			}
		}
		public bool ShouldSerializegxTpr_Specifyserver_Json()
		{
			return (gxTv_SdtCacheConnectionSrv_Specifyserver_N ? false : true);
		}

		/// <summary>
		/// XML view of Date: the DateTime property below is hidden from XML and SOAP, so the date
		/// is read and written through this string form.
		/// </summary>
		[XmlElement(ElementName="Date" , IsNullable=true )]
		[SoapElement(ElementName="Date" )]
		public string gxTpr_Date_Nullable
		{
			get {
				// DateTime.MinValue stands for "no date" and becomes null, which with
				// IsNullable=true is written as a nil element.
				if ( gxTv_SdtCacheConnectionSrv_Date == DateTime.MinValue)
					return null;
				return new GxDatetimeString(gxTv_SdtCacheConnectionSrv_Date).value ;
			}

			// Writes the field directly, so neither Date_N nor the dirty mark changes when XML
			// input sets the date.
			set {
				gxTv_SdtCacheConnectionSrv_Date = DateTimeUtil.CToD2( value);
			}
		}
		/// <summary>
		/// Setting a date here clears Date_N and marks Date dirty, as the other setters do for
		/// their members.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		public DateTime gxTpr_Date
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Date ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Date_N = false;
				gxTv_SdtCacheConnectionSrv_Date = value;
				SetDirty("Date");
			}
		}
		/// <summary>
		/// Unlike the other checks, this one ignores Date_N and tests only for MinValue, so
		/// assigning DateTime.MinValue keeps Date out of JSON even though its flag is clear.
		/// </summary>
		public bool ShouldSerializegxTpr_Date_Json()
		{
			return gxTv_SdtCacheConnectionSrv_Date!=DateTime.MinValue ;
		}

		[SoapElement(ElementName="Server")]
		[XmlElement(ElementName="Server")]
		public string gxTpr_Server
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Server ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Server_N = false;
				gxTv_SdtCacheConnectionSrv_Server = value;
				SetDirty("Server");
			}
		}
		public bool ShouldSerializegxTpr_Server_Json()
		{
			return ((gxTv_SdtCacheConnectionSrv_Server_N || String.IsNullOrEmpty(gxTv_SdtCacheConnectionSrv_Server))? false : true);
		}

		[SoapElement(ElementName="Challenge")]
		[XmlElement(ElementName="Challenge")]
		public string gxTpr_Challenge
		{
			get {
				return gxTv_SdtCacheConnectionSrv_Challenge ;
			}

			set {
				gxTv_SdtCacheConnectionSrv_Challenge_N = false;
				gxTv_SdtCacheConnectionSrv_Challenge = value;
				SetDirty("Challenge");
			}
		}
		public bool ShouldSerializegxTpr_Challenge_Json()
		{
			return ((gxTv_SdtCacheConnectionSrv_Challenge_N || String.IsNullOrEmpty(gxTv_SdtCacheConnectionSrv_Challenge))? false : true);
		}

		/// <summary>
		/// True when at least one member passes its own check; it is false for a freshly
		/// initialized object and for one whose strings were all set to empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return (ShouldSerializegxTpr_Name_Json() || ShouldSerializegxTpr_Username_Json() || ShouldSerializegxTpr_Userpassword_Json() || ShouldSerializegxTpr_Key_Json() || ShouldSerializegxTpr_Language_Json() || ShouldSerializegxTpr_Expire_Json() || ShouldSerializegxTpr_Specifyserver_Json() || ShouldSerializegxTpr_Date_Json() || ShouldSerializegxTpr_Server_Json() || ShouldSerializegxTpr_Challenge_Json());
		}


		#region Extra code
		#endregion	
		/// <summary>
		/// Sets every flag back to true and clears the strings and the date, but leaves the stored
		/// Expire and SpecifyServer values as they were; while their flags stay set those values
		/// are not written.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheConnectionSrv_Name = "";
			gxTv_SdtCacheConnectionSrv_Name_N = true;
			gxTv_SdtCacheConnectionSrv_Username = "";
			gxTv_SdtCacheConnectionSrv_Username_N = true;
			gxTv_SdtCacheConnectionSrv_Userpassword = "";
			gxTv_SdtCacheConnectionSrv_Userpassword_N = true;
			gxTv_SdtCacheConnectionSrv_Key = "";
			gxTv_SdtCacheConnectionSrv_Key_N = true;
			gxTv_SdtCacheConnectionSrv_Language = "";
			gxTv_SdtCacheConnectionSrv_Language_N = true;
			gxTv_SdtCacheConnectionSrv_Expire_N = true;
			gxTv_SdtCacheConnectionSrv_Specifyserver_N = true;
			gxTv_SdtCacheConnectionSrv_Date = DateTime.MinValue;
			gxTv_SdtCacheConnectionSrv_Date_N = true;
			gxTv_SdtCacheConnectionSrv_Server = "";
			gxTv_SdtCacheConnectionSrv_Server_N = true;
			gxTv_SdtCacheConnectionSrv_Challenge = "";
			gxTv_SdtCacheConnectionSrv_Challenge_N = true;
			// Also resets the scratch fields that the Date branch of ToJSON reuses.
			datetime_STZ = (DateTime)(DateTime.MinValue);
			sDateCnv = "";
			sNumToPad = "";


			return  ;
		}
		/// <summary>
		/// Working fields for the Date text in ToJSON; they carry no state between calls.
		/// </summary>
		protected DateTime datetime_STZ ;
		protected string sDateCnv ;
		protected string sNumToPad ;
		protected string gxTv_SdtCacheConnectionSrv_Name;
		protected bool gxTv_SdtCacheConnectionSrv_Name_N;
		protected string gxTv_SdtCacheConnectionSrv_Username;
		protected bool gxTv_SdtCacheConnectionSrv_Username_N;
		protected string gxTv_SdtCacheConnectionSrv_Userpassword;
		protected bool gxTv_SdtCacheConnectionSrv_Userpassword_N;
		protected string gxTv_SdtCacheConnectionSrv_Key;
		protected bool gxTv_SdtCacheConnectionSrv_Key_N;
		protected string gxTv_SdtCacheConnectionSrv_Language;
		protected bool gxTv_SdtCacheConnectionSrv_Language_N;
		protected int gxTv_SdtCacheConnectionSrv_Expire;
		protected bool gxTv_SdtCacheConnectionSrv_Expire_N;
		protected bool gxTv_SdtCacheConnectionSrv_Specifyserver;
		protected bool gxTv_SdtCacheConnectionSrv_Specifyserver_N;
		protected DateTime gxTv_SdtCacheConnectionSrv_Date = DateTime.MinValue;
		protected bool gxTv_SdtCacheConnectionSrv_Date_N;
		protected string gxTv_SdtCacheConnectionSrv_Server;
		protected bool gxTv_SdtCacheConnectionSrv_Server_N;
		protected string gxTv_SdtCacheConnectionSrv_Challenge;
		protected bool gxTv_SdtCacheConnectionSrv_Challenge_N;
	}

}
