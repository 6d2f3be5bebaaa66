/*
 * Holds cached connection details for a client. These are key, name, repository, user name and
 * password, plus optional type, language, server, trusted and expires values and a nested
 * WebService record. XML and SOAP serializers write it through its attributed properties, and
 * ToJSON writes it to JSON. Each optional member pairs a value with an _N flag that starts true
 * and is cleared by the setter, and ToJSON checks the ShouldSerialize…_Json methods so members
 * never set are left out. The getter creates the WebService member on demand, and the SetNull
 * method clears it again. Setters report changes to SetDirty, and this record has no REST wrapper.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="CacheConnectionCli" )]
	[XmlType(TypeName="CacheConnectionCli" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCacheConnectionCli : GxUserType
	{
		/// <summary>
		/// Serializer constructor. It empties the strings and marks the five optional values as
		/// unset, but leaves the WebService null flag at the language default false, whereas
		/// initialize sets it true.
		/// </summary>
		public SdtCacheConnectionCli( )
		{
			/* Constructor for serialization */
			gxTv_SdtCacheConnectionCli_Key = "";

			gxTv_SdtCacheConnectionCli_Name = "";

			gxTv_SdtCacheConnectionCli_Repository = "";

			gxTv_SdtCacheConnectionCli_Username = "";

			gxTv_SdtCacheConnectionCli_Userpassword = "";

			gxTv_SdtCacheConnectionCli_Type = "";
			gxTv_SdtCacheConnectionCli_Type_N = true;

			gxTv_SdtCacheConnectionCli_Language = "";
			gxTv_SdtCacheConnectionCli_Language_N = true;

			gxTv_SdtCacheConnectionCli_Server = "";
			gxTv_SdtCacheConnectionCli_Server_N = true;

			gxTv_SdtCacheConnectionCli_Trusted_N = true;

			gxTv_SdtCacheConnectionCli_Expires_N = true;

		}

		/// <summary>
		/// Binds the context first, because the WebService getter passes it to the nested record it
		/// creates.
		/// </summary>
		public SdtCacheConnectionCli( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		public override string JsonMap( string value )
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
		/// Key through UserPassword are always written, and optional members only when their
		/// ShouldSerialize…_Json check passes. WebService is written whenever its field is
		/// non-null, regardless of ShouldSerializegxTpr_Webservice_Json. ToJSON reads that field
		/// rather than the property, so writing JSON never creates an empty nested record.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Key", gxTpr_Key, false);

			AddObjectProperty("Name", gxTpr_Name, false);

			AddObjectProperty("Repository", gxTpr_Repository, false);

			AddObjectProperty("UserName", gxTpr_Username, false);

			AddObjectProperty("UserPassword", gxTpr_Userpassword, false);

			if ( ShouldSerializegxTpr_Type_Json() )
			{
				AddObjectProperty("Type", gxTpr_Type, false);
			}
			if ( ShouldSerializegxTpr_Language_Json() )
			{
				AddObjectProperty("Language", gxTpr_Language, false);
			}
			if ( ShouldSerializegxTpr_Server_Json() )
			{
				AddObjectProperty("Server", gxTpr_Server, false);
			}
			if ( ShouldSerializegxTpr_Trusted_Json() )
			{
				AddObjectProperty("Trusted", gxTpr_Trusted, false);
			}
			if ( ShouldSerializegxTpr_Expires_Json() )
			{
				AddObjectProperty("Expires", gxTpr_Expires, false);
			}
			if ( gxTv_SdtCacheConnectionCli_Webservice != null )
			{
				AddObjectProperty("WebService", gxTv_SdtCacheConnectionCli_Webservice, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// A plain string with no null flag, so JSON always includes it, empty or not.
		/// </summary>
		[ XmlElement( ElementName = "Key"   )]
		[ SoapElement( ElementName = "Key" )]
		public string gxTpr_Key
		{
			get {
				return gxTv_SdtCacheConnectionCli_Key ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Key = (string)(value);
				SetDirty("Key");
			}
		}

		[ SoapElement( ElementName = "Name" )]
		[XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get {
				return gxTv_SdtCacheConnectionCli_Name ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Name = (string)(value);
				SetDirty("Name");
			}
		}

		[ SoapElement( ElementName = "Repository" )]
		[XmlElement( ElementName = "Repository"   )]
		public string gxTpr_Repository
		{
			get {
				return gxTv_SdtCacheConnectionCli_Repository ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Repository = (string)(value);
				SetDirty("Repository");
			}
		}

		[ SoapElement( ElementName = "UserName" )]
		[XmlElement( ElementName = "UserName"   )]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtCacheConnectionCli_Username ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Username = (string)(value);
				SetDirty("Username");
			}
		}

		[ SoapElement( ElementName = "UserPassword" )]
		[XmlElement( ElementName = "UserPassword"   )]
		public string gxTpr_Userpassword
		{
			get {
				return gxTv_SdtCacheConnectionCli_Userpassword ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Userpassword = (string)(value);
				SetDirty("Userpassword");
			}
		}

		[ SoapElement( ElementName = "Type" )]
		[XmlElement( ElementName = "Type"   )]
		public string gxTpr_Type
		{
			get {
				return gxTv_SdtCacheConnectionCli_Type ;
			}

			// Clears the _N flag before storing, so after any assignment Type counts as set, even
			// when the new value is empty.
			set {
				gxTv_SdtCacheConnectionCli_Type_N = false;
				gxTv_SdtCacheConnectionCli_Type = (string)(value);
				SetDirty("Type");
			}
		}

		/// <summary>
		/// Needs both a cleared flag and a non-empty value. After setting Type to "" the flag is
		/// false but IsNullOrEmpty is true, so Type is still left out of JSON.
		/// </summary>
		public bool ShouldSerializegxTpr_Type_Json()
		{
			return !gxTv_SdtCacheConnectionCli_Type_N && !string.IsNullOrEmpty(gxTv_SdtCacheConnectionCli_Type);
		}

		[ SoapElement( ElementName = "Language" )]
		[XmlElement( ElementName = "Language"   )]
		public string gxTpr_Language
		{
			get {
				return gxTv_SdtCacheConnectionCli_Language ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Language_N = false;
				gxTv_SdtCacheConnectionCli_Language = (string)(value);
				SetDirty("Language");
			}
		}

		public bool ShouldSerializegxTpr_Language_Json()
		{
			return !gxTv_SdtCacheConnectionCli_Language_N && !string.IsNullOrEmpty(gxTv_SdtCacheConnectionCli_Language);
		}

		[ SoapElement( ElementName = "Server" )]
		[XmlElement( ElementName = "Server"   )]
		public string gxTpr_Server
		{
			get {
				return gxTv_SdtCacheConnectionCli_Server ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Server_N = false;
				gxTv_SdtCacheConnectionCli_Server = (string)(value);
				SetDirty("Server");
			}
		}

		public bool ShouldSerializegxTpr_Server_Json()
		{
			return !gxTv_SdtCacheConnectionCli_Server_N && !string.IsNullOrEmpty(gxTv_SdtCacheConnectionCli_Server);
		}

		/// <summary>
		/// For this bool the flag alone decides output. A Trusted explicitly set to false is
		/// written, while one never set is left out, though both read false.
		/// </summary>
		[ SoapElement( ElementName = "Trusted" )]
		[XmlElement( ElementName = "Trusted"   )]
		public bool gxTpr_Trusted
		{
			get {
				return gxTv_SdtCacheConnectionCli_Trusted ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Trusted_N = false;
				gxTv_SdtCacheConnectionCli_Trusted = value;
				SetDirty("Trusted");
			}
		}

		/// <summary>
		/// No emptiness test here, unlike the string members, because a bool has no empty value.
		/// </summary>
		public bool ShouldSerializegxTpr_Trusted_Json()
		{
			return !gxTv_SdtCacheConnectionCli_Trusted_N;
		}

		[ SoapElement( ElementName = "Expires" )]
		[XmlElement( ElementName = "Expires"   )]
		public bool gxTpr_Expires
		{
			get {
				return gxTv_SdtCacheConnectionCli_Expires ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Expires_N = false;
				gxTv_SdtCacheConnectionCli_Expires = value;
				SetDirty("Expires");
			}
		}

		public bool ShouldSerializegxTpr_Expires_Json()
		{
			return !gxTv_SdtCacheConnectionCli_Expires_N;
		}

		[ SoapElement( ElementName = "WebService" )]
		[XmlElement( ElementName = "WebService"  )]
		public SdtCacheConnectionCli_WebService gxTpr_Webservice
		{
			// The first read creates the nested record with this record's context, clears the null
			// flag and calls SetDirty. Even a read therefore marks WebService as changed and makes
			// ToJSON write it afterwards.
			get {
				if ( gxTv_SdtCacheConnectionCli_Webservice == null )
				{
					gxTv_SdtCacheConnectionCli_Webservice = new SdtCacheConnectionCli_WebService(context);
				}
				gxTv_SdtCacheConnectionCli_Webservice_N = false;
				SetDirty("Webservice");
				return gxTv_SdtCacheConnectionCli_Webservice ;
			}

			set {
				gxTv_SdtCacheConnectionCli_Webservice_N = false;
				gxTv_SdtCacheConnectionCli_Webservice = value;
				SetDirty("Webservice");
			}
		}

		/// <summary>
		/// Clears both flag and field, so the next read of the property builds a fresh empty
		/// record.
		/// </summary>
		public void gxTv_SdtCacheConnectionCli_Webservice_SetNull()
		{
			gxTv_SdtCacheConnectionCli_Webservice_N = true;
			gxTv_SdtCacheConnectionCli_Webservice = null;
		}

		/// <summary>
		/// Tests the field, not the _N flag; once the getter has run, this returns false.
		/// </summary>
		public bool gxTv_SdtCacheConnectionCli_Webservice_IsNull()
		{
			return (gxTv_SdtCacheConnectionCli_Webservice == null) ;
		}
		/// <summary>
		/// Also requires the nested record's own ShouldSerializeSdtJson to return true.
		/// </summary>
		public bool ShouldSerializegxTpr_Webservice_Json()
		{
			return ( gxTv_SdtCacheConnectionCli_Webservice != null && gxTv_SdtCacheConnectionCli_Webservice.ShouldSerializeSdtJson()) ;
		}

		#endregion

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#region Static type metadata
		protected override GXTypeInfo TypeInfo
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
		[ XmlIgnore ]
		[ SoapIgnore ]
		static GXTypeInfo _typeProps;
		#endregion

		#region Initialization

		/// <summary>
		/// Resets the strings and marks all six optional members, WebService included, as unset.
		/// The Trusted and Expires values and the WebService field itself are left as they were;
		/// only their flags change.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCacheConnectionCli_Key = "";
			gxTv_SdtCacheConnectionCli_Name = "";
			gxTv_SdtCacheConnectionCli_Repository = "";
			gxTv_SdtCacheConnectionCli_Username = "";
			gxTv_SdtCacheConnectionCli_Userpassword = "";
			gxTv_SdtCacheConnectionCli_Type = "";
			gxTv_SdtCacheConnectionCli_Type_N = true;
			gxTv_SdtCacheConnectionCli_Language = "";
			gxTv_SdtCacheConnectionCli_Language_N = true;
			gxTv_SdtCacheConnectionCli_Server = "";
			gxTv_SdtCacheConnectionCli_Server_N = true;
			gxTv_SdtCacheConnectionCli_Trusted_N = true;
			gxTv_SdtCacheConnectionCli_Expires_N = true;
			gxTv_SdtCacheConnectionCli_Webservice_N = true;
			return  ;
		}
		#endregion

		protected string gxTv_SdtCacheConnectionCli_Key;
		protected string gxTv_SdtCacheConnectionCli_Name;
		protected string gxTv_SdtCacheConnectionCli_Repository;
		protected string gxTv_SdtCacheConnectionCli_Username;
		protected string gxTv_SdtCacheConnectionCli_Userpassword;
		protected string gxTv_SdtCacheConnectionCli_Type;
		protected bool gxTv_SdtCacheConnectionCli_Type_N;
		protected string gxTv_SdtCacheConnectionCli_Language;
		protected bool gxTv_SdtCacheConnectionCli_Language_N;
		protected string gxTv_SdtCacheConnectionCli_Server;
		protected bool gxTv_SdtCacheConnectionCli_Server_N;
		protected bool gxTv_SdtCacheConnectionCli_Trusted;
		protected bool gxTv_SdtCacheConnectionCli_Trusted_N;
		protected bool gxTv_SdtCacheConnectionCli_Expires;
		protected bool gxTv_SdtCacheConnectionCli_Expires_N;
		protected bool gxTv_SdtCacheConnectionCli_Webservice_N;
		/// <summary>
		/// Starts null so the getter can tell whether a nested record has been created yet.
		/// </summary>
		protected SdtCacheConnectionCli_WebService gxTv_SdtCacheConnectionCli_Webservice=null;
	}
}
