/*
 * Holds the parameters of one login request: session and remember-user types, authentication type,
 * user name and password, second-factor step and switches, API key, REST and deploy-tool flags, an
 * optional application and a list of initial properties. The main type keeps each value in a
 * protected field and records changes through SetDirty when a property is set. It writes itself to
 * JSON in a fixed order and skips the application and the property list while their fields are
 * null. The REST interface type wraps one instance and forwards every member to it. On output it
 * trims trailing blanks from strings and omits the application and an empty property list.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="GAMAuthenticationLoginParSDT")]
	[XmlType(TypeName="GAMAuthenticationLoginParSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMAuthenticationLoginParSDT : GxUserType
	{
		/// <summary>
		/// Sets every string field to empty so no string getter returns null before assignment, and
		/// raises the application's null flag; the collection's null flag is not touched here and
		/// keeps the default false.
		/// </summary>
		public SdtGAMAuthenticationLoginParSDT( )
		{
			/* Constructor for serialization */
			gxTv_SdtGAMAuthenticationLoginParSDT_Application_N = true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtype = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtypename = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Username = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Userpassword = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Repositoryssorest = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Apikey = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Userdatareqcompletekey = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Clientstate = "";
		}

		/// <summary>
		/// Keeps the context that lazily created children receive, then applies the same empty
		/// defaults through initialize, which also raises the collection's null flag.
		/// </summary>
		public SdtGAMAuthenticationLoginParSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Shared by all instances, created empty on first use and given no entries anywhere in
		/// this class, so JsonMap yields null for every name.
		/// </summary>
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
			// Delegates with includeState true; the overload below never reads that flag, so both
			// calls emit the same members.
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Members are emitted in this order, which matches the Order values of the REST type.
		/// Scalars and strings are always written, even when empty, zero or false. The application
		/// and the property list are read from their fields rather than their getters, so writing
		/// JSON never creates them as a side effect.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SessionType", gxTpr_Sessiontype, false);

			if ( gxTv_SdtGAMAuthenticationLoginParSDT_Application != null )
			{
				AddObjectProperty("Application", gxTv_SdtGAMAuthenticationLoginParSDT_Application, false);
			}

			AddObjectProperty("UserAuthType", gxTpr_Userauthtype, false);


			AddObjectProperty("UserAuthTypeName", gxTpr_Userauthtypename, false);


			AddObjectProperty("UserName", gxTpr_Username, false);

			AddObjectProperty("UserPassword", gxTpr_Userpassword, false);


			AddObjectProperty("OTPStep", gxTpr_Otpstep, false);


			AddObjectProperty("UseTwoFactorAuthentication", gxTpr_Usetwofactorauthentication, false);


			AddObjectProperty("RememberUserType", gxTpr_Rememberusertype, false);


			AddObjectProperty("RepositorySSORest", gxTpr_Repositoryssorest, false);


			AddObjectProperty("APIkey", gxTpr_Apikey, false);


			AddObjectProperty("RESTAuthentication", gxTpr_Restauthentication, false);


			AddObjectProperty("ForceOneFactorAuthentication", gxTpr_Forceonefactorauthentication, false);


			// A created list with zero items is still written here, while the REST wrapper leaves
			// such a list out, so the two outputs differ for an empty list.
			if ( gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties != null )
			{
				AddObjectProperty("InitialProperties", gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties, false);
			}
			AddObjectProperty("IsFromDeployTool", gxTpr_Isfromdeploytool, false);


			AddObjectProperty("UserDataReqCompleteKey", gxTpr_Userdatareqcompletekey, false);


			AddObjectProperty("ClientState", gxTpr_Clientstate, false);
			return;
		}
		#endregion

		#region Properties

		[  SoapElement( ElementName = "SessionType" )]
		[  XmlElement( ElementName = "SessionType"   )]
		public short gxTpr_Sessiontype
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Sessiontype ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Sessiontype = value;
				// Every setter records the property name with SetDirty on each assignment, even of
				// an equal value; short fields such as this one, the OTP step and the
				// remember-user type accept any value without a range check.
				SetDirty("Sessiontype");
			}

		}



		/// <summary>
		/// Reading this property never returns null. A missing application is created with the
		/// instance's context and marked dirty, so a plain read counts as a change. After such a
		/// read, ShouldSerializegxTpr_Application_Json returns true.
		/// </summary>
		[  XmlElement(ElementName="Application"   )]
		[  SoapElement(ElementName="Application" )]
		public SdtApplicationSDT gxTpr_Application
		{
			get {
				if ( gxTv_SdtGAMAuthenticationLoginParSDT_Application == null )
				{
					gxTv_SdtGAMAuthenticationLoginParSDT_Application = new SdtApplicationSDT(context);
					SetDirty("Application");
				}
				return gxTv_SdtGAMAuthenticationLoginParSDT_Application ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Application = value;
				SetDirty("Application");
			}

		}

		/// <summary>
		/// Drops the application and raises its null flag; a later read of gxTpr_Application
		/// creates a fresh empty one again.
		/// </summary>
		public void gxTv_SdtGAMAuthenticationLoginParSDT_Application_SetNull()
		{
			gxTv_SdtGAMAuthenticationLoginParSDT_Application_N = true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Application = null;
		}

		public bool gxTv_SdtGAMAuthenticationLoginParSDT_Application_IsNull()
		{
			return gxTv_SdtGAMAuthenticationLoginParSDT_Application == null;
		}
		/// <summary>
		/// Tests the field directly so that asking does not create the application; the REST
		/// wrapper relies on this to leave the member out when none was set.
		/// </summary>
		public bool ShouldSerializegxTpr_Application_Json()
		{
		   return !( gxTv_SdtGAMAuthenticationLoginParSDT_Application == null );
		}

		[  SoapElement( ElementName = "UserAuthType" )]
		[  XmlElement( ElementName = "UserAuthType"   )]
		public string gxTpr_Userauthtype
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtype ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtype = value;
				SetDirty("Userauthtype");
			}

		}

		[  SoapElement( ElementName = "UserAuthTypeName" )]
		[  XmlElement( ElementName = "UserAuthTypeName"   )]
		public string gxTpr_Userauthtypename
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtypename ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtypename = value;
				SetDirty("Userauthtypename");
			}

		}

		[  SoapElement( ElementName = "UserName" )]
		[  XmlElement( ElementName = "UserName"   )]
		public string gxTpr_Username
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Username ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Username = value;
				SetDirty("Username");
			}

		}

		[  SoapElement( ElementName = "UserPassword" )]
		[  XmlElement( ElementName = "UserPassword"   )]
		public string gxTpr_Userpassword
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Userpassword ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Userpassword = value;
				SetDirty("Userpassword");
			}

		}

		[  SoapElement( ElementName = "OTPStep" )]
		[  XmlElement( ElementName = "OTPStep"   )]
		public short gxTpr_Otpstep
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Otpstep ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Otpstep = value;
				SetDirty("Otpstep");
			}

		}

		[  SoapElement( ElementName = "UseTwoFactorAuthentication" )]
		[  XmlElement( ElementName = "UseTwoFactorAuthentication"   )]
		public bool gxTpr_Usetwofactorauthentication
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Usetwofactorauthentication ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Usetwofactorauthentication = value;
				SetDirty("Usetwofactorauthentication");
			}

		}

		[  SoapElement( ElementName = "RememberUserType" )]
		[  XmlElement( ElementName = "RememberUserType"   )]
		public short gxTpr_Rememberusertype
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Rememberusertype ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Rememberusertype = value;
				SetDirty("Rememberusertype");
			}

		}

		[  SoapElement( ElementName = "RepositorySSORest" )]
		[  XmlElement( ElementName = "RepositorySSORest"   )]
		public string gxTpr_Repositoryssorest
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Repositoryssorest ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Repositoryssorest = value;
				SetDirty("Repositoryssorest");
			}

		}

		[  SoapElement( ElementName = "APIkey" )]
		[  XmlElement( ElementName = "APIkey"   )]
		public string gxTpr_Apikey
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Apikey ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Apikey = value;
				SetDirty("Apikey");
			}

		}

		[  SoapElement( ElementName = "RESTAuthentication" )]
		[  XmlElement( ElementName = "RESTAuthentication"   )]
		public bool gxTpr_Restauthentication
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Restauthentication ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Restauthentication = value;
				SetDirty("Restauthentication");
			}

		}

		[  SoapElement( ElementName = "ForceOneFactorAuthentication" )]
		[  XmlElement( ElementName = "ForceOneFactorAuthentication"   )]
		public bool gxTpr_Forceonefactorauthentication
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Forceonefactorauthentication ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Forceonefactorauthentication = value;
				SetDirty("Forceonefactorauthentication");
			}

		}

		#region GXBaseCollection
		/// <summary>
		/// XML-facing view of the list, written as an InitialProperties element holding Item
		/// elements. Its getter creates an empty list when none exists but marks nothing dirty, so
		/// XML serialization can read it without recording a change.
		/// </summary>
		[  XmlArray(ElementName="InitialProperties"  )]
		[  XmlArrayItem(ElementName="Item"  , IsNullable=false )]
		[  SoapElement(ElementName="InitialProperties" )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if (  gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties == null )
				{
					gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				return gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties;
			}
			// Assigning here, even null, lowers the null flag but does not call SetDirty.
			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N = false;
				gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties=value;
			}
		}

		/// <summary>
		/// Code-facing view of the same field, hidden from XML and SOAP. Every read creates the
		/// list if needed, lowers the null flag and calls SetDirty, so merely reading it makes the
		/// list count as set and changed. The REST setter below goes through this getter.
		/// </summary>
		[ XmlIgnore]
		[ SoapIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
		{
			get {
				if (  gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties == null )
				{
					gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N = false;
				SetDirty("Initialproperties");
				return gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties;
			}
			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N = false;
				gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties = value;
				SetDirty("Initialproperties");
			}
		}

		/// <summary>
		/// Raises the null flag and drops the list; the next read through either view creates a new
		/// empty list.
		/// </summary>
		public void gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_SetNull()
		{
			gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N = true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties = null;
		}

		public bool gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_IsNull()
		{
			return gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties == null;
		}
		/// <summary>
		/// True only for a list with at least one item. Both null and a created list of zero items
		/// give false, which makes the REST wrapper omit the member.
		/// </summary>
		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			return gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties != null && gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties.Count>0;
		}
		#endregion

		[  SoapElement( ElementName = "IsFromDeployTool" )]
		[  XmlElement( ElementName = "IsFromDeployTool"   )]
		public bool gxTpr_Isfromdeploytool
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Isfromdeploytool ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Isfromdeploytool = value;
				SetDirty("Isfromdeploytool");
			}

		}

		[  SoapElement( ElementName = "UserDataReqCompleteKey" )]
		[  XmlElement( ElementName = "UserDataReqCompleteKey"   )]
		public string gxTpr_Userdatareqcompletekey
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Userdatareqcompletekey ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Userdatareqcompletekey = value;
				SetDirty("Userdatareqcompletekey");
			}

		}

		[  SoapElement( ElementName = "ClientState" )]
		[  XmlElement( ElementName = "ClientState"   )]
		public string gxTpr_Clientstate
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Clientstate ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Clientstate = value;
				SetDirty("Clientstate");
			}

		}
		#endregion

		/// <summary>
		/// Always true, so this object is included whenever JSON output is requested.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}
		#region Declaration

		/// <summary>
		/// Resets the string fields to empty and raises both null flags. Numeric and boolean fields
		/// keep their defaults of zero and false.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMAuthenticationLoginParSDT_Application_N=true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtype="";
			gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtypename="";
			gxTv_SdtGAMAuthenticationLoginParSDT_Username="";
			gxTv_SdtGAMAuthenticationLoginParSDT_Userpassword="";
			gxTv_SdtGAMAuthenticationLoginParSDT_Repositoryssorest="";
			gxTv_SdtGAMAuthenticationLoginParSDT_Apikey="";
			gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N=true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Userdatareqcompletekey="";
			gxTv_SdtGAMAuthenticationLoginParSDT_Clientstate="";
			return  ;
		}
		#endregion

		#region Private Variables

		protected short gxTv_SdtGAMAuthenticationLoginParSDT_Sessiontype;
		/// <summary>
		/// Each _N flag records that its companion reference is meant as null. The references start
		/// as null and are created by their getters on first read.
		/// </summary>
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Application_N;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtype;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtypename;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Username;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Userpassword;
		protected short gxTv_SdtGAMAuthenticationLoginParSDT_Otpstep;
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Usetwofactorauthentication;
		protected short gxTv_SdtGAMAuthenticationLoginParSDT_Rememberusertype;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Repositoryssorest;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Apikey;
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Restauthentication;
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Forceonefactorauthentication;
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N;
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Isfromdeploytool;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Userdatareqcompletekey;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Clientstate;
		protected SdtApplicationSDT gxTv_SdtGAMAuthenticationLoginParSDT_Application=null;
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties=null;
		#endregion
	}

	#region Rest interface
	/// <summary>
	/// Data-contract form of the login parameters for REST messages. Members use the same names as
	/// the XML elements, and their Order values 0 to 16 fix the sequence in the message. Every
	/// member reads and writes the object held by the base class, so there is no separate copy to
	/// keep in step.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"GAMAuthenticationLoginParSDT", Namespace = "elderen.security")]
	public class SdtGAMAuthenticationLoginParSDT_RESTInterface : GxGenericCollectionItem<SdtGAMAuthenticationLoginParSDT>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtGAMAuthenticationLoginParSDT_RESTInterface( ) : base()
		{}

		public SdtGAMAuthenticationLoginParSDT_RESTInterface( SdtGAMAuthenticationLoginParSDT psdt ) : base(psdt)
		{}

		#region Rest Properties
		[DataMember(Name = "SessionType", Order = 0)]
		public  short gxTpr_Sessiontype
		{
			get {
				return sdt.gxTpr_Sessiontype;
			}

			set {
				sdt.gxTpr_Sessiontype = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue false together with a null getter result leaves Application out of the
		/// message when the wrapped object has none. When one is present, a new wrapper around it
		/// is built on each read.
		/// </summary>
		[DataMember(Name = "Application", Order = 1, EmitDefaultValue = false)]
		public  SdtApplicationSDT_RESTInterface gxTpr_Application
		{
			get {
				if (sdt.ShouldSerializegxTpr_Application_Json()) return new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application); else return null;
			}

			set {
				// Passes the inner object of the incoming wrapper to the wrapped login parameters,
				// whose setter marks Application dirty.
				if (value != null)
					sdt.gxTpr_Application = value.sdt;
			}
		}

		[DataMember(Name = "UserAuthType", Order = 2)]
		public  string gxTpr_Userauthtype
		{
			get {
				// As in every string member below, trimming applies only on the way out: a stored
				// "abc   " is sent as "abc", while a received value is stored untouched.
				return StringUtil.RTrim(sdt.gxTpr_Userauthtype);
			}

			set {
				sdt.gxTpr_Userauthtype = value;
			}
		}

		[DataMember(Name = "UserAuthTypeName", Order = 3)]
		public  string gxTpr_Userauthtypename
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Userauthtypename);
			}

			set {
				sdt.gxTpr_Userauthtypename = value;
			}
		}

		[DataMember(Name = "UserName", Order = 4)]
		public  string gxTpr_Username
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Username);
			}

			set {
				sdt.gxTpr_Username = value;
			}
		}

		[DataMember(Name = "UserPassword", Order = 5)]
		public  string gxTpr_Userpassword
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Userpassword);
			}

			set {
				sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember(Name = "OTPStep", Order = 6)]
		public  short gxTpr_Otpstep
		{
			get {
				return sdt.gxTpr_Otpstep;
			}

			set {
				sdt.gxTpr_Otpstep = value;
			}
		}

		[DataMember(Name = "UseTwoFactorAuthentication", Order = 7)]
		public  bool gxTpr_Usetwofactorauthentication
		{
			get {
				return sdt.gxTpr_Usetwofactorauthentication;
			}

			set {
				sdt.gxTpr_Usetwofactorauthentication = value;
			}
		}

		[DataMember(Name = "RememberUserType", Order = 8)]
		public  short gxTpr_Rememberusertype
		{
			get {
				return sdt.gxTpr_Rememberusertype;
			}

			set {
				sdt.gxTpr_Rememberusertype = value;
			}
		}

		[DataMember(Name = "RepositorySSORest", Order = 9)]
		public  string gxTpr_Repositoryssorest
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Repositoryssorest);
			}

			set {
				sdt.gxTpr_Repositoryssorest = value;
			}
		}

		[DataMember(Name = "APIkey", Order = 10)]
		public  string gxTpr_Apikey
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Apikey);
			}

			set {
				sdt.gxTpr_Apikey = value;
			}
		}

		[DataMember(Name = "RESTAuthentication", Order = 11)]
		public  bool gxTpr_Restauthentication
		{
			get {
				return sdt.gxTpr_Restauthentication;
			}

			set {
				sdt.gxTpr_Restauthentication = value;
			}
		}

		[DataMember(Name = "ForceOneFactorAuthentication", Order = 12)]
		public  bool gxTpr_Forceonefactorauthentication
		{
			get {
				return sdt.gxTpr_Forceonefactorauthentication;
			}

			set {
				sdt.gxTpr_Forceonefactorauthentication = value;
			}
		}

		[DataMember(Name = "InitialProperties", Order = 13, EmitDefaultValue = false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get {
				// Returns null, and so omits the member, when the list is null or has no items;
				// otherwise it returns a new wrapper collection over the same items.
				if (sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()) return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties); else return null;
			}

			set {
				// Hands the wrapped object's list to the incoming collection's LoadCollection;
				// reading gxTpr_Initialproperties first creates that list if missing and marks it
				// dirty.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}

		[DataMember(Name = "IsFromDeployTool", Order = 14)]
		public  bool gxTpr_Isfromdeploytool
		{
			get {
				return sdt.gxTpr_Isfromdeploytool;
			}

			set {
				sdt.gxTpr_Isfromdeploytool = value;
			}
		}

		[DataMember(Name = "UserDataReqCompleteKey", Order = 15)]
		public  string gxTpr_Userdatareqcompletekey
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Userdatareqcompletekey);
			}

			set {
				sdt.gxTpr_Userdatareqcompletekey = value;
			}
		}

		[DataMember(Name = "ClientState", Order = 16)]
		public  string gxTpr_Clientstate
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Clientstate);
			}

			set {
				sdt.gxTpr_Clientstate = value;
			}
		}


		#endregion

		/// <summary>
		/// Typed access to the base class's Sdt; the cast expects that whatever is stored there is
		/// a login-parameter object.
		/// </summary>
		public SdtGAMAuthenticationLoginParSDT sdt
		{
			get {
				return (SdtGAMAuthenticationLoginParSDT)Sdt;
			}

			set {
				Sdt = value;
			}
		}

		/// <summary>
		/// The data contract serializer builds this wrapper without running its constructor, so sdt
		/// would be null. This hook installs a default-constructed instance before any member
		/// setter runs.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMAuthenticationLoginParSDT() ;
			}
		}
	}
	#endregion
}
