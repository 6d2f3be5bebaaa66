/*
 * Holds the parameters of an authentication login and exposes them for XML, SOAP and JSON.
 * SdtGAMAuthenticationLoginParSDT keeps each value in a protected field behind a gxTpr_ property,
 * and every setter reports the change through SetDirty. ToJSON writes the values out in a fixed
 * order through AddObjectProperty. SdtGAMAuthenticationLoginParSDT_RESTInterface wraps one
 * instance and maps the same values to data contract members numbered 0 to 16. Its reads go to the
 * wrapped object's getters and its writes go to its setters. Application and InitialProperties are
 * created only when a getter first finds them null, so reading them can change what is later
 * serialized.
 */
using System;
using System.Web;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections;
using System.Reflection;
namespace EldeRen.Security.API {
	[XmlRoot(ElementName="GAMAuthenticationLoginParSDT")]
	[XmlType(TypeName="GAMAuthenticationLoginParSDT", Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtGAMAuthenticationLoginParSDT : GxUserType
	{
	   /// <summary>
	   /// This map is shared by every instance and is created empty on the first JsonMap call. No
	   /// code here adds entries, so a lookup returns whatever the table holds for that name, which
	   /// is null when the name is absent.
	   /// </summary>
	   private static Hashtable mapper;
	   /// <summary>
	   /// Because this field is static, the TypeInfo property reads and writes one value for all
	   /// instances, so setting it on one object changes it for every object.
	   /// </summary>
	   [XmlIgnore][SoapIgnore]
	   static GXTypeInfo _typeProps ;
	   /// <summary>
	   /// Serializers use this constructor, and it sets no context. Every string field starts as ""
	   /// rather than null. Application is flagged as null, while Initialproperties_N keeps its
	   /// default of false, unlike initialize().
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
		/// The context is stored before initialize() runs, so the later lazy creation of
		/// Application and InitialProperties hands that context to the new objects.
		/// </summary>
		public SdtGAMAuthenticationLoginParSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}
		/// <summary>
		/// The method looks up a JSON name in the static mapper and creates the table the first
		/// time it is needed. A name that is absent comes back as null.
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
		/// This overload passes includeState as true. The overload below does not read that flag,
		/// so both calls produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Application and InitialProperties are tested through their fields and not their getters.
		/// As a result they are written only when they already exist, and serializing never creates
		/// them or marks them dirty. All other values go through their getters, so a string that
		/// was never set is written as "".
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("SessionType", gxTpr_Sessiontype, false);

			if ( gxTv_SdtGAMAuthenticationLoginParSDT_Application != null)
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

			if ( gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties != null)
			{
				AddObjectProperty("InitialProperties", gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties, false);
			}
			AddObjectProperty("IsFromDeployTool", gxTpr_Isfromdeploytool, false);


			AddObjectProperty("UserDataReqCompleteKey", gxTpr_Userdatareqcompletekey, false);

			AddObjectProperty("ClientState", gxTpr_Clientstate, false);
		}

		[SoapElement(ElementName="SessionType" )]
		[XmlElement(ElementName="SessionType"   )]
		public short gxTpr_Sessiontype
		{
			get {
				return gxTv_SdtGAMAuthenticationLoginParSDT_Sessiontype ;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Sessiontype = value;
				SetDirty("Sessiontype");
			}
		}

		/// <summary>
		/// The getter creates an empty application object on first read and marks it dirty. After
		/// one read, ToJSON and ShouldSerializegxTpr_Application_Json both treat Application as
		/// present. Neither accessor clears Application_N.
		/// </summary>
		[SoapElement(ElementName="Application" )]
		[XmlElement(ElementName="Application"  )]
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
		/// This sets the null flag and drops the reference without calling SetDirty. The next read
		/// of gxTpr_Application will create a fresh object.
		/// </summary>
		public void gxTv_SdtGAMAuthenticationLoginParSDT_Application_SetNull()
		{
			gxTv_SdtGAMAuthenticationLoginParSDT_Application_N = true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Application = null;
		}

		/// <summary>
		/// The method checks only the reference, not Application_N, so it returns false after any
		/// read of gxTpr_Application.
		/// </summary>
		public bool gxTv_SdtGAMAuthenticationLoginParSDT_Application_IsNull()
		{
			if (gxTv_SdtGAMAuthenticationLoginParSDT_Application == null) 
				return true; 
				else 
				return false; 
		}
		/// <summary>
		/// The REST wrapper calls this to decide whether to emit Application. It does not go
		/// through the getter, so checking does not create the object.
		/// </summary>
		public bool ShouldSerializegxTpr_Application_Json()
		{
			return gxTv_SdtGAMAuthenticationLoginParSDT_Application != null;
		}
		[SoapElement(ElementName="UserAuthType" )]
		[XmlElement(ElementName="UserAuthType"   )]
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

		[SoapElement(ElementName="UserAuthTypeName" )]
		[XmlElement(ElementName="UserAuthTypeName"   )]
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

		[SoapElement(ElementName="UserName" )]
		[XmlElement(ElementName="UserName"   )]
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

		[SoapElement(ElementName="UserPassword" )]
		[XmlElement(ElementName="UserPassword"   )]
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

		[SoapElement(ElementName="OTPStep" )]
		[XmlElement(ElementName="OTPStep"   )]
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

		[SoapElement(ElementName="UseTwoFactorAuthentication" )]
		[XmlElement(ElementName="UseTwoFactorAuthentication"   )]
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

		[SoapElement(ElementName="RememberUserType" )]
		[XmlElement(ElementName="RememberUserType"   )]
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

		[SoapElement(ElementName="RepositorySSORest" )]
		[XmlElement(ElementName="RepositorySSORest"   )]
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

		[SoapElement(ElementName="APIkey" )]
		[XmlElement(ElementName="APIkey"   )]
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

		[SoapElement(ElementName="RESTAuthentication" )]
		[XmlElement(ElementName="RESTAuthentication"   )]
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

		[SoapElement(ElementName="ForceOneFactorAuthentication" )]
		[XmlElement(ElementName="ForceOneFactorAuthentication"   )]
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

		/// <summary>
		/// This accessor is the form used by XML and SOAP. On a null field its getter creates an
		/// empty collection of "PropertySDT" items, but it neither clears Initialproperties_N nor
		/// calls SetDirty. Its setter clears the flag but also does not mark the field dirty.
		/// </summary>
		[SoapElement(ElementName="InitialProperties" )]
		[XmlArray(ElementName="InitialProperties"  )]
		[XmlArrayItemAttribute(ElementName="Item"  , IsNullable=false )]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties_GXBaseCollection
		{
			get {
				if ( gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties == null )
				{
					gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties = new GXBaseCollection<SdtPropertySDT>(context, "PropertySDT", "");
				}
				return gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties;
			}

			set {
				gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N = false;
				gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties = value;
			}

		}

		/// <summary>
		/// This accessor is the code-facing form, and every get clears Initialproperties_N and
		/// calls SetDirty, even when the caller only reads. The REST wrapper uses it both to read
		/// and to load items, so either step marks the collection dirty.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySDT> gxTpr_Initialproperties
		{
			get {
				if ( gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties == null )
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
		/// This sets the flag and clears the reference without calling SetDirty. A later read
		/// through either collection property will rebuild an empty collection.
		/// </summary>
		public void gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_SetNull()
		{
			gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N = true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties = null;
		}

		/// <summary>
		/// The result depends only on the reference. It becomes false as soon as either getter has
		/// created the empty collection.
		/// </summary>
		public bool gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_IsNull()
		{
			if (gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties == null) 
				return true; 
				else 
				return false; 
		}
		/// <summary>
		/// This needs both a collection and at least one item. For example, a collection created by
		/// a read but still holding zero items gives false, so the REST getter returns null and the
		/// member is left out.
		/// </summary>
		public bool ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()
		{
			return (gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties != null && gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties.Count > 0);
		}
		[SoapElement(ElementName="IsFromDeployTool" )]
		[XmlElement(ElementName="IsFromDeployTool"   )]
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

		[SoapElement(ElementName="UserDataReqCompleteKey" )]
		[XmlElement(ElementName="UserDataReqCompleteKey"   )]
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

		[SoapElement(ElementName="ClientState" )]
		[XmlElement(ElementName="ClientState"   )]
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

		/// <summary>
		/// The method returns true, so JSON serialization of this object is never skipped as a
		/// whole.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}




		#region Declaration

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
		/// The method resets the same string defaults as the parameterless constructor and also
		/// flags Application and InitialProperties as null. The short and bool fields are not
		/// touched, so on a new instance they keep their defaults of 0 and false.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtGAMAuthenticationLoginParSDT_Application_N = true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtype = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Userauthtypename = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Username = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Userpassword = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Repositoryssorest = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Apikey = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N = true;
			gxTv_SdtGAMAuthenticationLoginParSDT_Userdatareqcompletekey = "";
			gxTv_SdtGAMAuthenticationLoginParSDT_Clientstate = "";
		}
		#endregion
		/// <summary>
		/// Fields ending in _N record an explicit null state. SetNull and initialize() set them to
		/// true. Only the InitialProperties flag is ever cleared, by its setters and by the
		/// code-facing getter.
		/// </summary>
		protected short gxTv_SdtGAMAuthenticationLoginParSDT_Sessiontype;
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Application_N;
		protected SdtApplicationSDT gxTv_SdtGAMAuthenticationLoginParSDT_Application=null;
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
		protected GXBaseCollection<SdtPropertySDT> gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties=null;
		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Initialproperties_N;

		protected bool gxTv_SdtGAMAuthenticationLoginParSDT_Isfromdeploytool;

		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Userdatareqcompletekey;
		protected string gxTv_SdtGAMAuthenticationLoginParSDT_Clientstate;
		}
	/// <summary>
	/// This wrapper is the data contract form of a login parameter object. Each member forwards to
	/// the wrapped sdt, so setters here go through the wrapped object's setters and mark the
	/// changed field dirty. The Order values fix the member order at 0 to 16, matching the order
	/// used in ToJSON.
	/// </summary>
	[DataContract(Name = @"GAMAuthenticationLoginParSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtGAMAuthenticationLoginParSDT_RESTInterface : GxGenericCollectionItem<SdtGAMAuthenticationLoginParSDT>, System.Web.SessionState.IRequiresSessionState
	{
	   public SdtGAMAuthenticationLoginParSDT_RESTInterface( ) : base()
	   {	
	   }

	   public SdtGAMAuthenticationLoginParSDT_RESTInterface( SdtGAMAuthenticationLoginParSDT psdt ) : base(psdt)
	   {	
	   }

		/// <summary>
		/// A short passes through unchanged in both directions.
		/// </summary>
		[DataMember(Name="SessionType", Order=0)]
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
		/// Reading gives null until the wrapped object has an Application, so
		/// EmitDefaultValue=false omits the member. Setting null leaves the Application as it
		/// is.
		/// </summary>
		[DataMember(Name="Application", Order=1,EmitDefaultValue=false)]
		public  SdtApplicationSDT_RESTInterface gxTpr_Application
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Application_Json())
				return new SdtApplicationSDT_RESTInterface(sdt.gxTpr_Application); 
				else
				return null;
			}

			set { 
				 if (value != null)
					 sdt.gxTpr_Application = value.sdt;
			}
		}

		/// <summary>
		/// On a read the value is passed through StringUtil.RTrim. On a write the value is stored
		/// as given.
		/// </summary>
		[DataMember(Name="UserAuthType", Order=2)]
		public  String gxTpr_Userauthtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userauthtype);
			}

			set { 
				 sdt.gxTpr_Userauthtype = value;
			}
		}

		[DataMember(Name="UserAuthTypeName", Order=3)]
		public  String gxTpr_Userauthtypename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userauthtypename);
			}

			set { 
				 sdt.gxTpr_Userauthtypename = value;
			}
		}

		/// <summary>
		/// Unlike most string members here, UserName is returned without StringUtil.RTrim, and
		/// APIkey is handled the same way.
		/// </summary>
		[DataMember(Name="UserName", Order=4)]
		public  String gxTpr_Username
		{
			get { 
				return sdt.gxTpr_Username;
			}

			set { 
				 sdt.gxTpr_Username = value;
			}
		}

		/// <summary>
		/// The read goes through StringUtil.RTrim, while a write stores the value exactly as
		/// received.
		/// </summary>
		[DataMember(Name="UserPassword", Order=5)]
		public  String gxTpr_Userpassword
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userpassword);
			}

			set { 
				 sdt.gxTpr_Userpassword = value;
			}
		}

		[DataMember(Name="OTPStep", Order=6)]
		public  short gxTpr_Otpstep
		{
			get { 
				return sdt.gxTpr_Otpstep; 
			}

			set { 
				 sdt.gxTpr_Otpstep = value;
			}
		}

		[DataMember(Name="UseTwoFactorAuthentication", Order=7)]
		public bool gxTpr_Usetwofactorauthentication
		{
			get { 
				return sdt.gxTpr_Usetwofactorauthentication;
			}

			set { 
				 sdt.gxTpr_Usetwofactorauthentication = value;
			}
		}

		[DataMember(Name="RememberUserType", Order=8)]
		public  short gxTpr_Rememberusertype
		{
			get { 
				return sdt.gxTpr_Rememberusertype; 
			}

			set { 
				 sdt.gxTpr_Rememberusertype = value;
			}
		}

		[DataMember(Name="RepositorySSORest", Order=9)]
		public  String gxTpr_Repositoryssorest
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryssorest);
			}

			set { 
				 sdt.gxTpr_Repositoryssorest = value;
			}
		}

		[DataMember(Name="APIkey", Order=10)]
		public  String gxTpr_Apikey
		{
			get { 
				return sdt.gxTpr_Apikey;
			}

			set { 
				 sdt.gxTpr_Apikey = value;
			}
		}

		[DataMember(Name="RESTAuthentication", Order=11)]
		public bool gxTpr_Restauthentication
		{
			get { 
				return sdt.gxTpr_Restauthentication;
			}

			set { 
				 sdt.gxTpr_Restauthentication = value;
			}
		}

		[DataMember(Name="ForceOneFactorAuthentication", Order=12)]
		public bool gxTpr_Forceonefactorauthentication
		{
			get { 
				return sdt.gxTpr_Forceonefactorauthentication;
			}

			set { 
				 sdt.gxTpr_Forceonefactorauthentication = value;
			}
		}

		/// <summary>
		/// Sent only when it holds at least one item. Setting the property fills the wrapped
		/// collection through gxTpr_Initialproperties, which marks it dirty. A null value leaves
		/// the collection as it is.
		/// </summary>
		[DataMember(Name="InitialProperties", Order=13,EmitDefaultValue=false)]
		public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json())
				return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties); 
				else
				return null;
			}

			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Initialproperties);
			}
		}

		[DataMember(Name="IsFromDeployTool", Order=14)]
		public bool gxTpr_Isfromdeploytool
		{
			get { 
				return sdt.gxTpr_Isfromdeploytool;
			}

			set { 
				 sdt.gxTpr_Isfromdeploytool = value;
			}
		}

		[DataMember(Name="UserDataReqCompleteKey", Order=15)]
		public  String gxTpr_Userdatareqcompletekey
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Userdatareqcompletekey);
			}

			set { 
				 sdt.gxTpr_Userdatareqcompletekey = value;
			}
		}

		[DataMember(Name="ClientState", Order=16)]
		public  String gxTpr_Clientstate
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientstate);
			}

			set { 
				 sdt.gxTpr_Clientstate = value;
			}
		}

		#region Json

		/// <summary>
		/// This property casts the base class's Sdt to this concrete type. Assigning it replaces
		/// the wrapped object that every member reads and writes.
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
		/// The data contract serializer does not run constructors, so sdt would be null when the
		/// members are set, and every setter would throw. Creating the object here, before any
		/// member is read in, gives a wrapped instance whose strings start as "". That instance is
		/// built with the parameterless constructor, so it has no context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtGAMAuthenticationLoginParSDT() ;
			}
		}

		#endregion
	}
}
