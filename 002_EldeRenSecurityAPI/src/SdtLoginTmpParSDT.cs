/*
 * Carries a set of login parameters as one serializable object. It can be written as XML or SOAP
 * (through the attributes) or as JSON (through ToJSON), and a DataContract REST wrapper exposes
 * the same fields. Every property setter stores its value and reports the field name to SetDirty.
 * ConnectionName, ErrorURL and redirect_clientloginurl each have a companion _N flag that starts
 * true and is cleared by the setter; while it is set, both ToJSON and the REST wrapper leave the
 * field out. The two-factor object and the InitialProperties collection stay null until a getter
 * creates them, and the REST wrapper reads and writes every value through its sdt property.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="LoginTmpParSDT")]
   [XmlType(TypeName="LoginTmpParSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
	public class SdtLoginTmpParSDT : GxUserType
   {
		/// <summary>
		/// Shared by every instance. It is created empty on the first JsonMap call, and Hashtable
		/// returns null for a key it does not hold.
		/// </summary>
		static Hashtable mapper;
		/// <summary>
		/// Static, so the value set through TypeInfo on any instance is seen by all of them; the
		/// attributes keep it out of binary, XML and SOAP output.
		/// </summary>
		[NonSerialized]
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected string gxTv_SdtLoginTmpParSDT_Gamtokenstate ;
		protected string gxTv_SdtLoginTmpParSDT_Repositoryguid ;
		protected string gxTv_SdtLoginTmpParSDT_Connectionname ;
		/// <summary>
		/// True means ConnectionName has not been assigned through its setter;
		/// ShouldSerializegxTpr_Connectionname_Json reads it to decide whether the field is
		/// emitted.
		/// </summary>
		protected bool gxTv_SdtLoginTmpParSDT_Connectionname_N ;
		protected long gxTv_SdtLoginTmpParSDT_Applicationid ;
		protected short gxTv_SdtLoginTmpParSDT_Rememberuser ;
		protected bool gxTv_SdtLoginTmpParSDT_Needusername ;
		protected string gxTv_SdtLoginTmpParSDT_Namespace ;
		protected string gxTv_SdtLoginTmpParSDT_Authenticationtypename ;
		protected string gxTv_SdtLoginTmpParSDT_Authenticationimpersonate ;
		/// <summary>
		/// Stays null until the gxTpr_Twofactorauthentication getter builds a default instance or a
		/// value is assigned.
		/// </summary>
		protected SdtRepositoryTwoFactorAuthenticationSDT gxTv_SdtLoginTmpParSDT_Twofactorauthentication =null ;
		protected bool gxTv_SdtLoginTmpParSDT_Usetwofactorauthentication ;
		protected short gxTv_SdtLoginTmpParSDT_Sessiontype ;
		protected string gxTv_SdtLoginTmpParSDT_Fromurl ;
		protected string gxTv_SdtLoginTmpParSDT_Errorurl ;
		protected bool gxTv_SdtLoginTmpParSDT_Errorurl_N ;
		protected string gxTv_SdtLoginTmpParSDT_Toexternalserver ;
		protected string gxTv_SdtLoginTmpParSDT_Sessiontoken ;
		protected string gxTv_SdtLoginTmpParSDT_Deviceid ;
		protected string gxTv_SdtLoginTmpParSDT_Clientstate ;
		protected string gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl ;
		protected bool gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl_N ;
		/// <summary>
		/// Stays null until one of the two InitialProperties getters creates an empty collection or
		/// a value is assigned.
		/// </summary>
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtLoginTmpParSDT_Initialproperties =null ;
		protected string gxTv_SdtLoginTmpParSDT_Redirect_urlscheme ;

		/// <summary>
		/// Serializers use this constructor, so it sets no context. Numeric and bool fields keep
		/// their CLR defaults (0 and false), and the three _N flags start true so those fields are
		/// omitted until a setter runs.
		/// </summary>
		public SdtLoginTmpParSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtLoginTmpParSDT_Gamtokenstate = "";

			gxTv_SdtLoginTmpParSDT_Repositoryguid = "";

			gxTv_SdtLoginTmpParSDT_Connectionname = "";
			gxTv_SdtLoginTmpParSDT_Connectionname_N = true;
			gxTv_SdtLoginTmpParSDT_Namespace = "";

			gxTv_SdtLoginTmpParSDT_Authenticationtypename = "";

			gxTv_SdtLoginTmpParSDT_Authenticationimpersonate = "";

			gxTv_SdtLoginTmpParSDT_Fromurl = "";

			gxTv_SdtLoginTmpParSDT_Errorurl = "";
			gxTv_SdtLoginTmpParSDT_Errorurl_N = true;
			gxTv_SdtLoginTmpParSDT_Toexternalserver = "";

			gxTv_SdtLoginTmpParSDT_Sessiontoken = "";

			gxTv_SdtLoginTmpParSDT_Deviceid = "";

			gxTv_SdtLoginTmpParSDT_Clientstate = "";

			gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl = "";
			gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl_N = true;
			gxTv_SdtLoginTmpParSDT_Redirect_urlscheme = "";

		}

		/// <summary>
		/// The context is stored before initialize runs, and the lazy getters later pass it to the
		/// nested two-factor object and the property collection they create.
		/// </summary>
		public SdtLoginTmpParSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the name up in the shared mapper and returns null when the key is absent.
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
		/// Passes true for includeState to the overload.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds JSON members in a fixed order, and four of them are conditional. The two-factor
		/// check reads through the lazy getter, which builds the object if it is missing, so
		/// TwoFactorAuthentication is written in every case and the field is marked dirty.
		/// InitialProperties, by contrast, checks the field directly, so a collection that was
		/// never created is skipped.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("GAMTokenState", gxTpr_Gamtokenstate, false);


			AddObjectProperty("RepositoryGUID", gxTpr_Repositoryguid, false);


			// ConnectionName is written only when it has been set through its setter and is
			// non-empty. A value set to "" is still left out.
			if (ShouldSerializegxTpr_Connectionname_Json())
			{
				AddObjectProperty("ConnectionName", gxTpr_Connectionname, false);
			}

			AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);


			AddObjectProperty("RememberUser", gxTpr_Rememberuser, false);


			AddObjectProperty("NeedUserName", gxTpr_Needusername, false);


			AddObjectProperty("NameSpace", gxTpr_Namespace, false);


			AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);


			AddObjectProperty("AuthenticationImpersonate", gxTpr_Authenticationimpersonate, false);


			if (gxTpr_Twofactorauthentication != null)
			{
				AddObjectProperty("TwoFactorAuthentication", gxTpr_Twofactorauthentication, false);
			}

			AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);


			AddObjectProperty("SessionType", gxTpr_Sessiontype, false);


			AddObjectProperty("FromURL", gxTpr_Fromurl, false);


			// ErrorURL is written as soon as its setter has run, even when the value is "".
			if (ShouldSerializegxTpr_Errorurl_Json())
			{
				AddObjectProperty("ErrorURL", gxTpr_Errorurl, false);
			}

			AddObjectProperty("ToExternalServer", gxTpr_Toexternalserver, false);


			AddObjectProperty("SessionToken", gxTpr_Sessiontoken, false);


			AddObjectProperty("DeviceId", gxTpr_Deviceid, false);


			AddObjectProperty("ClientState", gxTpr_Clientstate, false);


			if (ShouldSerializegxTpr_Redirect_clientloginurl_Json())
			{
				AddObjectProperty("redirect_clientloginurl", gxTpr_Redirect_clientloginurl, false);
			}

			if (gxTv_SdtLoginTmpParSDT_Initialproperties != null)
			{
				AddObjectProperty("InitialProperties", gxTv_SdtLoginTmpParSDT_Initialproperties, false);
			}

			AddObjectProperty("redirect_urlscheme", gxTpr_Redirect_urlscheme, false);

		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "GAMTokenState" )]
		[  XmlElement( ElementName = "GAMTokenState"   )]
		public string gxTpr_Gamtokenstate
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Gamtokenstate; 
			}
			// Each setter records its field name through SetDirty after storing the value, so
			// callers can tell assigned fields from untouched ones.
			set { 
				gxTv_SdtLoginTmpParSDT_Gamtokenstate = value;
				SetDirty("Gamtokenstate");
			}
		}

		[  SoapElement( ElementName = "RepositoryGUID" )]
		[  XmlElement( ElementName = "RepositoryGUID"   )]
		public string gxTpr_Repositoryguid
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Repositoryguid; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Repositoryguid = value;
				SetDirty("Repositoryguid");
			}
		}

		[  SoapElement( ElementName = "ConnectionName" )]
		[  XmlElement( ElementName = "ConnectionName"   )]
		public string gxTpr_Connectionname
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Connectionname; 
			}
			set { 
				// Clearing the flag marks the field as explicitly assigned; it happens before the
				// value is stored and regardless of what the value is.
				gxTv_SdtLoginTmpParSDT_Connectionname_N = false;
				gxTv_SdtLoginTmpParSDT_Connectionname = value;
				SetDirty("Connectionname");
			}
		}

		/// <summary>
		/// Both conditions must hold. A new object gives false because the flag is true; after
		/// setting "srv" the result is true; after setting "" the flag is cleared but the result is
		/// false again.
		/// </summary>
		public bool ShouldSerializegxTpr_Connectionname_Json()
		{
			return !(gxTv_SdtLoginTmpParSDT_Connectionname_N) && !(string.IsNullOrEmpty(gxTv_SdtLoginTmpParSDT_Connectionname));
		}

		[  SoapElement( ElementName = "ApplicationId" )]
		[  XmlElement( ElementName = "ApplicationId"   )]
		public long gxTpr_Applicationid
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Applicationid; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Applicationid = value;
				SetDirty("Applicationid");
			}
		}

		[  SoapElement( ElementName = "RememberUser" )]
		[  XmlElement( ElementName = "RememberUser"   )]
		public short gxTpr_Rememberuser
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Rememberuser; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Rememberuser = value;
				SetDirty("Rememberuser");
			}
		}

		[  SoapElement( ElementName = "NeedUserName" )]
		[  XmlElement( ElementName = "NeedUserName"   )]
		public bool gxTpr_Needusername
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Needusername; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Needusername = value;
				SetDirty("Needusername");
			}
		}

		[  SoapElement( ElementName = "NameSpace" )]
		[  XmlElement( ElementName = "NameSpace"   )]
		public string gxTpr_Namespace
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Namespace; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Namespace = value;
				SetDirty("Namespace");
			}
		}

		[  SoapElement( ElementName = "AuthenticationTypeName" )]
		[  XmlElement( ElementName = "AuthenticationTypeName"   )]
		public string gxTpr_Authenticationtypename
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Authenticationtypename; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Authenticationtypename = value;
				SetDirty("Authenticationtypename");
			}
		}

		[  SoapElement( ElementName = "AuthenticationImpersonate" )]
		[  XmlElement( ElementName = "AuthenticationImpersonate"   )]
		public string gxTpr_Authenticationimpersonate
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Authenticationimpersonate; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Authenticationimpersonate = value;
				SetDirty("Authenticationimpersonate");
			}
		}

		[  SoapElement( ElementName = "TwoFactorAuthentication" )]
		[  XmlElement( ElementName = "TwoFactorAuthentication"   )]
		public SdtRepositoryTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
		{
			get { 
				// The first read creates a default nested object and marks the field dirty, so
				// even a read-only access changes the dirty state.
				if ( gxTv_SdtLoginTmpParSDT_Twofactorauthentication == null )
				{
					gxTv_SdtLoginTmpParSDT_Twofactorauthentication = new SdtRepositoryTwoFactorAuthenticationSDT(context);
					SetDirty("Twofactorauthentication");
				}
				return gxTv_SdtLoginTmpParSDT_Twofactorauthentication;
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Twofactorauthentication = value;
				SetDirty("Twofactorauthentication");
			}
		}

		/// <summary>
		/// Drops the nested object without calling SetDirty. The next read through
		/// gxTpr_Twofactorauthentication builds a new default instance.
		/// </summary>
		public void gxTv_SdtLoginTmpParSDT_Twofactorauthentication_SetNull()
		{
			gxTv_SdtLoginTmpParSDT_Twofactorauthentication = null;
		}

		public bool gxTv_SdtLoginTmpParSDT_Twofactorauthentication_IsNull()
		{
			// Reads the field directly, so it does not trigger the lazy creation done by the
			// property getter.
			if ( gxTv_SdtLoginTmpParSDT_Twofactorauthentication == null )
			{
				return true ;
			}
			return false ;
		}

		[  SoapElement( ElementName = "UseTwoFactorAuthentication" )]
		[  XmlElement( ElementName = "UseTwoFactorAuthentication"   )]
		public bool gxTpr_Usetwofactorauthentication
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Usetwofactorauthentication; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Usetwofactorauthentication = value;
				SetDirty("Usetwofactorauthentication");
			}
		}

		[  SoapElement( ElementName = "SessionType" )]
		[  XmlElement( ElementName = "SessionType"   )]
		public short gxTpr_Sessiontype
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Sessiontype; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Sessiontype = value;
				SetDirty("Sessiontype");
			}
		}

		[  SoapElement( ElementName = "FromURL" )]
		[  XmlElement( ElementName = "FromURL"   )]
		public string gxTpr_Fromurl
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Fromurl; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Fromurl = value;
				SetDirty("Fromurl");
			}
		}

		[  SoapElement( ElementName = "ErrorURL" )]
		[  XmlElement( ElementName = "ErrorURL"   )]
		public string gxTpr_Errorurl
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Errorurl; 
			}
			set { 
				// Any assignment clears the flag, including "", and from then on ErrorURL is
				// always serialized.
				gxTv_SdtLoginTmpParSDT_Errorurl_N = false;
				gxTv_SdtLoginTmpParSDT_Errorurl = value;
				SetDirty("Errorurl");
			}
		}

		public bool ShouldSerializegxTpr_Errorurl_Json()
		{
			// Unlike ConnectionName, there is no emptiness check: only the assigned flag matters.
			return !(gxTv_SdtLoginTmpParSDT_Errorurl_N);
		}
		[  SoapElement( ElementName = "ToExternalServer" )]
		[  XmlElement( ElementName = "ToExternalServer"   )]
		public string gxTpr_Toexternalserver
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Toexternalserver; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Toexternalserver = value;
				SetDirty("Toexternalserver");
			}
		}

		[  SoapElement( ElementName = "SessionToken" )]
		[  XmlElement( ElementName = "SessionToken"   )]
		public string gxTpr_Sessiontoken
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Sessiontoken; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Sessiontoken = value;
				SetDirty("Sessiontoken");
			}
		}

		[  SoapElement( ElementName = "DeviceId" )]
		[  XmlElement( ElementName = "DeviceId"   )]
		public string gxTpr_Deviceid
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Deviceid; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Deviceid = value;
				SetDirty("Deviceid");
			}
		}

		[  SoapElement( ElementName = "ClientState" )]
		[  XmlElement( ElementName = "ClientState"   )]
		public string gxTpr_Clientstate
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Clientstate; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Clientstate = value;
				SetDirty("Clientstate");
			}
		}

		[  SoapElement( ElementName = "redirect_clientloginurl" )]
		[  XmlElement( ElementName = "redirect_clientloginurl"   )]
		public string gxTpr_Redirect_clientloginurl
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl_N = false;
				gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl = value;
				SetDirty("Redirect_clientloginurl");
			}
		}

		public bool ShouldSerializegxTpr_Redirect_clientloginurl_Json()
		{
			// Same rule as ErrorURL: the field is emitted whenever its setter has run.
			return !(gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl_N);
		}
		/// <summary>
		/// This is the view used by XML and SOAP. Its getter creates an empty collection on demand
		/// but does not touch the _N flag or SetDirty, and its setter clears the flag without
		/// marking the field dirty.
		/// </summary>
		[ XmlArray( ElementName = "InitialProperties"  )]
		[ XmlArrayItemAttribute( ElementName="Item", IsNullable=false )]
		[System.Xml.Serialization.SoapElement(ElementName="InitialProperties")]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtLoginTmpParSDT_Initialproperties == null )
				{
					gxTv_SdtLoginTmpParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				return gxTv_SdtLoginTmpParSDT_Initialproperties;
			}
			set {
				gxTv_SdtLoginTmpParSDT_Initialproperties_N = false;
				gxTv_SdtLoginTmpParSDT_Initialproperties = value;
			}
		}

		/// <summary>
		/// This is the view for code, and the XML and SOAP serializers ignore it. Every get,
		/// including a plain read, clears the _N flag and marks the field dirty.
		/// </summary>
		[ SoapIgnore]
		[ XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
		{
			get {
				if ( gxTv_SdtLoginTmpParSDT_Initialproperties == null )
				{
					gxTv_SdtLoginTmpParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>( context, "PropertySDT", "");
				}
				gxTv_SdtLoginTmpParSDT_Initialproperties_N = false;
				SetDirty("Initialproperties");
				return gxTv_SdtLoginTmpParSDT_Initialproperties;
			}
			set {
				gxTv_SdtLoginTmpParSDT_Initialproperties_N = false;
				gxTv_SdtLoginTmpParSDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}
		}

		/// <summary>
		/// Sets the flag back and drops the collection; the next getter call creates a fresh empty
		/// one.
		/// </summary>
		public void gxTv_SdtLoginTmpParSDT_Initialproperties_SetNull()
		{
			gxTv_SdtLoginTmpParSDT_Initialproperties_N = true;
			gxTv_SdtLoginTmpParSDT_Initialproperties = null;
		}

		public bool gxTv_SdtLoginTmpParSDT_Initialproperties_IsNull()
		{
			if ( gxTv_SdtLoginTmpParSDT_Initialproperties == null )
			{
				return true ;
			}
			return false ;
		}

		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			// JSON and REST output include the collection only when it exists and holds at least
			// one item. A created but empty collection counts as absent.
			return gxTv_SdtLoginTmpParSDT_Initialproperties!=null && gxTv_SdtLoginTmpParSDT_Initialproperties.Count > 0;
		}
		[  SoapElement( ElementName = "redirect_urlscheme" )]
		[  XmlElement( ElementName = "redirect_urlscheme"   )]
		public string gxTpr_Redirect_urlscheme
		{
			get { 
				return gxTv_SdtLoginTmpParSDT_Redirect_urlscheme; 
			}
			set { 
				gxTv_SdtLoginTmpParSDT_Redirect_urlscheme = value;
				SetDirty("Redirect_urlscheme");
			}
		}

		#endregion

		#region Static and Dynamic Types and Help

		public override bool ShouldSerializeSdtJson()
		{
			// Returns true in every case, so the object always takes part in JSON output.
			return true;
		}


		/// <summary>
		/// Backed by the static _typeProps field, so a set on one instance affects every instance.
		/// </summary>
		override protected GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		#endregion Static and Dynamic Types and Help

		/// <summary>
		/// Resets the string fields to "" and raises the _N flags, InitialProperties included.
		/// ApplicationId, RememberUser, SessionType, the bool fields and the nested objects are
		/// left as they are.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtLoginTmpParSDT_Gamtokenstate = "";
			gxTv_SdtLoginTmpParSDT_Repositoryguid = "";
			gxTv_SdtLoginTmpParSDT_Connectionname = "";
			gxTv_SdtLoginTmpParSDT_Connectionname_N = true;
			gxTv_SdtLoginTmpParSDT_Namespace = "";
			gxTv_SdtLoginTmpParSDT_Authenticationtypename = "";
			gxTv_SdtLoginTmpParSDT_Authenticationimpersonate = "";
			gxTv_SdtLoginTmpParSDT_Fromurl = "";
			gxTv_SdtLoginTmpParSDT_Errorurl = "";
			gxTv_SdtLoginTmpParSDT_Errorurl_N = true;
			gxTv_SdtLoginTmpParSDT_Toexternalserver = "";
			gxTv_SdtLoginTmpParSDT_Sessiontoken = "";
			gxTv_SdtLoginTmpParSDT_Deviceid = "";
			gxTv_SdtLoginTmpParSDT_Clientstate = "";
			gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl = "";
			gxTv_SdtLoginTmpParSDT_Redirect_clientloginurl_N = true;
			gxTv_SdtLoginTmpParSDT_Initialproperties_N = true;
			gxTv_SdtLoginTmpParSDT_Redirect_urlscheme = "";

		}

		/// <summary>
		/// Set to true by initialize and SetNull, and cleared by the InitialProperties setters and
		/// by the code-facing getter.
		/// </summary>
		protected bool gxTv_SdtLoginTmpParSDT_Initialproperties_N ;

	}
	#region Rest interface

	/// <summary>
	/// The DataMember Name and Order values fix the member names and their order in REST JSON. Each
	/// property forwards to the wrapped SdtLoginTmpParSDT that the base class holds.
	/// </summary>
	[DataContract(Name = @"LoginTmpParSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtLoginTmpParSDT_RESTInterface : GxGenericCollectionItem<SdtLoginTmpParSDT>, IRequiresSessionState
	{
		public SdtLoginTmpParSDT_RESTInterface()  : base()
		{

		}

		/// <summary>
		/// Wraps an existing object, so values assigned through this wrapper go to psdt's setters
		/// and mark its fields dirty.
		/// </summary>
		public SdtLoginTmpParSDT_RESTInterface( SdtLoginTmpParSDT psdt )  : base(psdt)
		{
		}
		[DataMember(Name = "GAMTokenState", Order = 0)]

		public string gxTpr_Gamtokenstate
		{
			get { 
				// Trailing spaces are removed on read only; the setter stores the incoming value
				// unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Gamtokenstate);
			}
			set { 
				 sdt.gxTpr_Gamtokenstate = value;
			}
		}
		[DataMember(Name = "RepositoryGUID", Order = 1)]

		public string gxTpr_Repositoryguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryguid);
			}
			set { 
				 sdt.gxTpr_Repositoryguid = value;
			}
		}

		[DataMember(Name = "ConnectionName", Order = 2 , EmitDefaultValue = false)]
		public string gxTpr_Connectionname
		{
			get { 
				// Returning null when the field should not be serialized lets EmitDefaultValue =
				// false drop the member completely.
				return sdt.ShouldSerializegxTpr_Connectionname_Json() ? StringUtil.RTrim( sdt.gxTpr_Connectionname) : null;
			}
			set { 
				sdt.gxTpr_Connectionname = value;
			}
		}

		[DataMember(Name = "ApplicationId", Order = 3)]

		public string gxTpr_Applicationid
		{
			get { 
				// The long is formatted through StringUtil.Str with length 12 and 0 decimals, and
				// LTrim then removes any leading padding. The setter parses the text with "." as
				// the decimal separator, and the cast to long discards any fractional part.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
			}
			set { 
				 sdt.gxTpr_Applicationid = (long)NumberUtil.Val(value, ".");
			}
		}
		[DataMember(Name = "RememberUser", Order = 4)]

		public Int16 gxTpr_Rememberuser
		{
			get { 
				return sdt.gxTpr_Rememberuser;
			}
			set { 
				 sdt.gxTpr_Rememberuser = value;
			}
		}
		[DataMember(Name = "NeedUserName", Order = 5)]

		public bool gxTpr_Needusername
		{
			get { 
				return sdt.gxTpr_Needusername;
			}
			set { 
				 sdt.gxTpr_Needusername = value;
			}
		}
		[DataMember(Name = "NameSpace", Order = 6)]

		public string gxTpr_Namespace
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Namespace);
			}
			set { 
				 sdt.gxTpr_Namespace = value;
			}
		}
		[DataMember(Name = "AuthenticationTypeName", Order = 7)]

		public string gxTpr_Authenticationtypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename);
			}
			set { 
				 sdt.gxTpr_Authenticationtypename = value;
			}
		}
		[DataMember(Name = "AuthenticationImpersonate", Order = 8)]

		public string gxTpr_Authenticationimpersonate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Authenticationimpersonate);
			}
			set { 
				 sdt.gxTpr_Authenticationimpersonate = value;
			}
		}
		[DataMember(Name = "TwoFactorAuthentication", Order = 9)]

		public  SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
		{
			get { 
				// Reads through the lazy getter, so a missing nested object is created on the
				// wrapped instance and the member is always present in the output.
				return new SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication);
			}
			set { 
				// A null value passed in leaves the nested object as it is.
				if (value != null)
					sdt.gxTpr_Twofactorauthentication = value.sdt;
			}
		}

		[DataMember(Name = "UseTwoFactorAuthentication", Order = 10)]

		public bool gxTpr_Usetwofactorauthentication
		{
			get { 
				return sdt.gxTpr_Usetwofactorauthentication;
			}
			set { 
				 sdt.gxTpr_Usetwofactorauthentication = value;
			}
		}
		[DataMember(Name = "SessionType", Order = 11)]

		public Int16 gxTpr_Sessiontype
		{
			get { 
				return sdt.gxTpr_Sessiontype;
			}
			set { 
				 sdt.gxTpr_Sessiontype = value;
			}
		}
		[DataMember(Name = "FromURL", Order = 12)]

		public string gxTpr_Fromurl
		{
			get { 
				// Unlike most string members here, FromURL is returned without RTrim, so trailing
				// spaces are kept.
				return sdt.gxTpr_Fromurl;
			}
			set { 
				 sdt.gxTpr_Fromurl = value;
			}
		}

		[DataMember(Name = "ErrorURL", Order = 13 , EmitDefaultValue = false)]
		public string gxTpr_Errorurl
		{
			get { 
				// Null hides ErrorURL until its setter has run. The value itself is not trimmed.
				return sdt.ShouldSerializegxTpr_Errorurl_Json() ? sdt.gxTpr_Errorurl : null;
			}
			set { 
				sdt.gxTpr_Errorurl = value;
			}
		}

		[DataMember(Name = "ToExternalServer", Order = 14)]

		public string gxTpr_Toexternalserver
		{
			get { 
				return sdt.gxTpr_Toexternalserver;
			}
			set { 
				 sdt.gxTpr_Toexternalserver = value;
			}
		}
		[DataMember(Name = "SessionToken", Order = 15)]

		public string gxTpr_Sessiontoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Sessiontoken);
			}
			set { 
				 sdt.gxTpr_Sessiontoken = value;
			}
		}
		[DataMember(Name = "DeviceId", Order = 16)]

		public string gxTpr_Deviceid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Deviceid);
			}
			set { 
				 sdt.gxTpr_Deviceid = value;
			}
		}
		[DataMember(Name = "ClientState", Order = 17)]

		public string gxTpr_Clientstate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientstate);
			}
			set { 
				 sdt.gxTpr_Clientstate = value;
			}
		}

		[DataMember(Name = "redirect_clientloginurl", Order = 18 , EmitDefaultValue = false)]
		public string gxTpr_Redirect_clientloginurl
		{
			get { 
				// Follows the ErrorURL pattern: null until assigned, and untrimmed otherwise.
				return sdt.ShouldSerializegxTpr_Redirect_clientloginurl_Json() ? sdt.gxTpr_Redirect_clientloginurl : null;
			}
			set { 
				sdt.gxTpr_Redirect_clientloginurl = value;
			}
		}

		[DataMember(Name = "InitialProperties", Order = 19 , EmitDefaultValue = false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get { 
				// Null when the collection is missing or empty, so the member is omitted.
				// Otherwise each item is wrapped for output.
				return sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json() ? new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties) : null;
			}
			set { 
				// An incoming collection is loaded into sdt.gxTpr_Initialproperties, whose getter
				// creates the target collection if needed and marks the field dirty. A null value
				// leaves the collection as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}
		[DataMember(Name = "redirect_urlscheme", Order = 20)]

		public string gxTpr_Redirect_urlscheme
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Redirect_urlscheme);
			}
			set { 
				 sdt.gxTpr_Redirect_urlscheme = value;
			}
		}

		/// <summary>
		/// A typed view of the base class's Sdt, cast to SdtLoginTmpParSDT.
		/// </summary>
		public SdtLoginTmpParSDT sdt
		{
			get { 
				return (SdtLoginTmpParSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContract deserialization does not run constructors, so this hook creates a default
		/// instance before the member setters write to sdt. Because that instance comes from the
		/// parameterless constructor, no context is set on it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtLoginTmpParSDT() ;
			}
		}
	}
	#endregion
}
