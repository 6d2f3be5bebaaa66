/*
 * Holds the settings for one access-control package import and moves them between XML/SOAP, a
 * manual JSON writer and a data-contract REST form. The main class keeps every value in protected
 * fields; each property setter writes its field and then records the member name through SetDirty.
 * The nested repository settings and the application list are created lazily on first read, and
 * each has a companion null flag. The REST wrapper exposes the same values through the wrapped
 * instance, trims strings on the way out and leaves out the nested parts when there is nothing to
 * send.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Serialized as the XML element DP_Parms.ImportSettings with no namespace, through the
	/// XmlSerializer format. The parameterless constructor is the one the serializers call; the
	/// context constructor is the one that also runs initialize.
	/// </summary>
	[XmlRoot(ElementName="DP_Parms.ImportSettings")]
	[XmlType(TypeName="DP_Parms.ImportSettings" , Namespace="" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtDP_Parms_ImportSettings : GxUserType
	{
		/// <summary>
		/// Only blanks the six string fields, so none of them starts as null. It does not call
		/// initialize and does not set context, so both null flags keep the bool default false.
		/// </summary>
		public SdtDP_Parms_ImportSettings( )
		{
			/* Constructor for serialization */
			gxTv_SdtDP_Parms_ImportSettings_Packagefilepath = "";

			gxTv_SdtDP_Parms_ImportSettings_Importtype = "";

			gxTv_SdtDP_Parms_ImportSettings_Importrepositoryaction = "";

			gxTv_SdtDP_Parms_ImportSettings_Importappsaction = "";

			gxTv_SdtDP_Parms_ImportSettings_Repositoryguid = "";

			gxTv_SdtDP_Parms_ImportSettings_Connectiongamfilepath = "";

		}

		/// <summary>
		/// The context is stored before initialize runs because the lazy getters later pass it to
		/// the nested object and the collection they create.
		/// </summary>
		public SdtDP_Parms_ImportSettings(IGxContext context)
		{
			this.context = context;
			initialize();
		}
		#region Json
		/// <summary>
		/// Static, so one table is shared by every instance of the class.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the shared table on first use and returns the string stored under the given key.
		/// A key with no entry gives null.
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
		/// Runs the full writer with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The fourteen scalar values are always written, and each key is given its public
		/// spelling. For the nested settings and the application list the writer reads the backing
		/// fields rather than the properties. A property read would create an empty object and mark
		/// it dirty. Going through the fields means a never-touched member is left out. An empty
		/// but existing list is still written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PackageFilePath", gxTpr_Packagefilepath, false);


			AddObjectProperty("ImportType", gxTpr_Importtype, false);


			AddObjectProperty("ImportRepositorySettings", gxTpr_Importrepositorysettings, false);


			AddObjectProperty("ImportRoles", gxTpr_Importroles, false);


			AddObjectProperty("ImportSecurityPolicies", gxTpr_Importsecuritypolicies, false);


			AddObjectProperty("ImportUsers", gxTpr_Importusers, false);


			AddObjectProperty("ImportEventSubscriptions", gxTpr_Importeventsubscriptions, false);


			AddObjectProperty("ImportConnections", gxTpr_Importconnections, false);


			AddObjectProperty("ImportAuthenticationTypes", gxTpr_Importauthenticationtypes, false);


			AddObjectProperty("GenerateDefaultConnection", gxTpr_Generatedefaultconnection, false);


			AddObjectProperty("ImportRepositoryAction", gxTpr_Importrepositoryaction, false);


			AddObjectProperty("ImportAppsAction", gxTpr_Importappsaction, false);


			AddObjectProperty("RepositoryGuid", gxTpr_Repositoryguid, false);


			AddObjectProperty("ConnectionGAMFilePath", gxTpr_Connectiongamfilepath, false);


			// The null check is on the field. If the settings have been read even once, the getter
			// has created them, so they appear here even when they hold no values.
			if ( ( gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings != null) )
			{
				AddObjectProperty("NewRepositorySettings", gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings, false);
			}
			if ( ( gxTv_SdtDP_Parms_ImportSettings_Applications != null) )
			{
				AddObjectProperty("Applications", gxTv_SdtDP_Parms_ImportSettings_Applications, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every scalar property below follows the same pattern. The getter returns the field as it
		/// is, and the setter stores the value and passes the member's name to SetDirty. Setting a
		/// value equal to the current one still marks it dirty.
		/// </summary>
		[  SoapElement( ElementName = "PackageFilePath" )]
		[  XmlElement( ElementName = "PackageFilePath"   )]
		public string gxTpr_Packagefilepath
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Packagefilepath; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Packagefilepath = value;
				SetDirty("Packagefilepath");
			}
		}




		[  SoapElement( ElementName = "ImportType" )]
		[  XmlElement( ElementName = "ImportType"   )]
		public string gxTpr_Importtype
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importtype; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importtype = value;
				SetDirty("Importtype");
			}
		}




		[  SoapElement( ElementName = "ImportRepositorySettings" )]
		[  XmlElement( ElementName = "ImportRepositorySettings"   )]
		public bool gxTpr_Importrepositorysettings
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importrepositorysettings; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importrepositorysettings = value;
				SetDirty("Importrepositorysettings");
			}
		}




		[  SoapElement( ElementName = "ImportRoles" )]
		[  XmlElement( ElementName = "ImportRoles"   )]
		public bool gxTpr_Importroles
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importroles; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importroles = value;
				SetDirty("Importroles");
			}
		}




		[  SoapElement( ElementName = "ImportSecurityPolicies" )]
		[  XmlElement( ElementName = "ImportSecurityPolicies"   )]
		public bool gxTpr_Importsecuritypolicies
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importsecuritypolicies; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importsecuritypolicies = value;
				SetDirty("Importsecuritypolicies");
			}
		}




		[  SoapElement( ElementName = "ImportUsers" )]
		[  XmlElement( ElementName = "ImportUsers"   )]
		public bool gxTpr_Importusers
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importusers; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importusers = value;
				SetDirty("Importusers");
			}
		}




		[  SoapElement( ElementName = "ImportEventSubscriptions" )]
		[  XmlElement( ElementName = "ImportEventSubscriptions"   )]
		public bool gxTpr_Importeventsubscriptions
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importeventsubscriptions; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importeventsubscriptions = value;
				SetDirty("Importeventsubscriptions");
			}
		}




		[  SoapElement( ElementName = "ImportConnections" )]
		[  XmlElement( ElementName = "ImportConnections"   )]
		public bool gxTpr_Importconnections
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importconnections; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importconnections = value;
				SetDirty("Importconnections");
			}
		}




		[  SoapElement( ElementName = "ImportAuthenticationTypes" )]
		[  XmlElement( ElementName = "ImportAuthenticationTypes"   )]
		public bool gxTpr_Importauthenticationtypes
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importauthenticationtypes; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importauthenticationtypes = value;
				SetDirty("Importauthenticationtypes");
			}
		}




		[  SoapElement( ElementName = "GenerateDefaultConnection" )]
		[  XmlElement( ElementName = "GenerateDefaultConnection"   )]
		public bool gxTpr_Generatedefaultconnection
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Generatedefaultconnection; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Generatedefaultconnection = value;
				SetDirty("Generatedefaultconnection");
			}
		}




		[  SoapElement( ElementName = "ImportRepositoryAction" )]
		[  XmlElement( ElementName = "ImportRepositoryAction"   )]
		public string gxTpr_Importrepositoryaction
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importrepositoryaction; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importrepositoryaction = value;
				SetDirty("Importrepositoryaction");
			}
		}




		[  SoapElement( ElementName = "ImportAppsAction" )]
		[  XmlElement( ElementName = "ImportAppsAction"   )]
		public string gxTpr_Importappsaction
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Importappsaction; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Importappsaction = value;
				SetDirty("Importappsaction");
			}
		}




		[  SoapElement( ElementName = "RepositoryGuid" )]
		[  XmlElement( ElementName = "RepositoryGuid"   )]
		public string gxTpr_Repositoryguid
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Repositoryguid; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Repositoryguid = value;
				SetDirty("Repositoryguid");
			}
		}




		[  SoapElement( ElementName = "ConnectionGAMFilePath" )]
		[  XmlElement( ElementName = "ConnectionGAMFilePath"   )]
		public string gxTpr_Connectiongamfilepath
		{
			get {
				return gxTv_SdtDP_Parms_ImportSettings_Connectiongamfilepath; 
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Connectiongamfilepath = value;
				SetDirty("Connectiongamfilepath");
			}
		}



		/// <summary>
		/// Serialized as a single nested element named NewRepositorySettings, holding an instance
		/// of the nested settings type.
		/// </summary>
		[SoapElement(ElementName="NewRepositorySettings" )]
		[XmlElement(ElementName="NewRepositorySettings" )]
		public SdtDP_Parms_ImportSettings_NewRepositorySettings gxTpr_Newrepositorysettings
		{
			// Reading the property has side effects. The object is created on first access, the
			// null flag is cleared, and the member is marked dirty, even when the caller only
			// inspects it. After any read, IsNull returns false.
			get {
				if ( gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings == null )
				{
					gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = new SdtDP_Parms_ImportSettings_NewRepositorySettings(context);
				}
				gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N = false;
				SetDirty("Newrepositorysettings");
				return gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings ;
			}
			set {
				// A null assignment also clears the flag, so after it the field is null while the
				// flag says not-null.
				gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N = false;
				gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = value;
				SetDirty("Newrepositorysettings");
			}
		}

		/// <summary>
		/// The only call in this class that sets the flag to true after initialize; it drops the
		/// reference as well.
		/// </summary>
		public void gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_SetNull()
		{
			gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N = true;
			gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = null;
		}

		/// <summary>
		/// Looks only at the reference, not at the flag. A value assigned as null therefore reports
		/// null even though the flag is false.
		/// </summary>
		public bool gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_IsNull()
		{
			return (gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings == null) ;
		}
		/// <summary>
		/// Used by the REST wrapper to decide whether to send the nested settings. Both conditions
		/// must hold: the object must exist, and the object must itself say it has something to
		/// serialize.
		/// </summary>
		public bool ShouldSerializegxTpr_Newrepositorysettings_Json()
		{
			return  (gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings != null) && (gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings.ShouldSerializeSdtJson())  ;
		}


		/// <summary>
		/// In XML the list becomes an Applications element with one Application child per item.
		/// Null items are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName="Applications" )]
		[XmlArray(ElementName="Applications"  )]
		[XmlArrayItemAttribute(ElementName="Application"  , IsNullable=false)]
		public GXBaseCollection<SdtDP_Parms_ImportSettings_Application> gxTpr_Applications
		{
			// Like the nested settings, the collection is created and marked dirty on first read.
			// Unlike them, this getter leaves the null flag unchanged. The collection is built
			// with the context and the item type name it is tied to.
			get {
				if ( gxTv_SdtDP_Parms_ImportSettings_Applications == null )
				{
					gxTv_SdtDP_Parms_ImportSettings_Applications = new GXBaseCollection<SdtDP_Parms_ImportSettings_Application>( context, "DP_Parms.ImportSettings.Application", "");
				}

				SetDirty("Applications");
				return gxTv_SdtDP_Parms_ImportSettings_Applications ;
			}
			set {
				gxTv_SdtDP_Parms_ImportSettings_Applications_N = false;
				gxTv_SdtDP_Parms_ImportSettings_Applications = value;
				SetDirty("Applications");
			}
		}

		public void gxTv_SdtDP_Parms_ImportSettings_Applications_SetNull()
		{
			gxTv_SdtDP_Parms_ImportSettings_Applications_N = true;
			gxTv_SdtDP_Parms_ImportSettings_Applications = null;
		}

		public bool gxTv_SdtDP_Parms_ImportSettings_Applications_IsNull()
		{
			return (gxTv_SdtDP_Parms_ImportSettings_Applications == null) ;
		}
		/// <summary>
		/// Needs at least one item. An empty list is left out of the REST output, while ToJSON
		/// still writes it because it only checks for null.
		/// </summary>
		public bool ShouldSerializegxTpr_Applications_GxSimpleCollection_Json()
		{
			return  (gxTv_SdtDP_Parms_ImportSettings_Applications != null) && (gxTv_SdtDP_Parms_ImportSettings_Applications.Count > 0)  ;
		}
		/// <summary>
		/// Always true, so a containing object never drops this one for being empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#endregion

		#region Help Methods

		/// <summary>
		/// Backed by a static field, so setting it on one instance changes it for all instances.
		/// </summary>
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

		/// <summary>
		/// Blanks the strings and raises both null flags. The bool switches are not touched, so
		/// they stay at false unless they were set before.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDP_Parms_ImportSettings_Packagefilepath = "";
			gxTv_SdtDP_Parms_ImportSettings_Importtype = "";
			gxTv_SdtDP_Parms_ImportSettings_Importrepositoryaction = "";
			gxTv_SdtDP_Parms_ImportSettings_Importappsaction = "";
			gxTv_SdtDP_Parms_ImportSettings_Repositoryguid = "";
			gxTv_SdtDP_Parms_ImportSettings_Connectiongamfilepath = "";
			gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N = true;
			gxTv_SdtDP_Parms_ImportSettings_Applications_N = true;
			return  ;
		}
		#endregion

		#region Static declarations
		/// <summary>
		/// Kept out of XML and SOAP output because it is shared type metadata, not part of the
		/// settings.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		protected string gxTv_SdtDP_Parms_ImportSettings_Packagefilepath;
		protected string gxTv_SdtDP_Parms_ImportSettings_Importtype;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Importrepositorysettings;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Importroles;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Importsecuritypolicies;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Importusers;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Importeventsubscriptions;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Importconnections;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Importauthenticationtypes;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Generatedefaultconnection;
		protected string gxTv_SdtDP_Parms_ImportSettings_Importrepositoryaction;
		protected string gxTv_SdtDP_Parms_ImportSettings_Importappsaction;
		protected string gxTv_SdtDP_Parms_ImportSettings_Repositoryguid;
		protected string gxTv_SdtDP_Parms_ImportSettings_Connectiongamfilepath;
		/// <summary>
		/// Stays null until the getter or setter assigns it; ToJSON and IsNull test this reference
		/// directly.
		/// </summary>
		protected SdtDP_Parms_ImportSettings_NewRepositorySettings gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = null;
		/// <summary>
		/// Null flag for the nested settings. The getter and the setter clear it, and initialize
		/// and SetNull raise it.
		/// </summary>
		protected bool gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N;
		protected GXBaseCollection<SdtDP_Parms_ImportSettings_Application> gxTv_SdtDP_Parms_ImportSettings_Applications = null;
		/// <summary>
		/// Null flag for the list. Only the setter clears it; the getter does not.
		/// </summary>
		protected bool gxTv_SdtDP_Parms_ImportSettings_Applications_N;
		#endregion
	}
	/// <summary>
	/// Data-contract view of one settings instance for the REST layer. Members are written in their
	/// Order values, 0 to 15. Each property reads and writes straight through to the wrapped
	/// instance, so changes land there at once.
	/// </summary>
	[DataContract(Name="DP_Parms.ImportSettings", Namespace="")]
	[GxJsonSerialization("default")]
	public class SdtDP_Parms_ImportSettings_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ImportSettings>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_ImportSettings_RESTInterface( ) : base()
		{	
		}

		public SdtDP_Parms_ImportSettings_RESTInterface( SdtDP_Parms_ImportSettings psdt ) : base(psdt)
		{	
		}

		#region Properties

		/// <summary>
		/// The string getters right-trim on the way out, so a stored "pkg.zip  " is sent as
		/// "pkg.zip". The setters store incoming text untrimmed.
		/// </summary>
		[DataMember( Name="PackageFilePath", Order=0 )]
		public  string gxTpr_Packagefilepath 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Packagefilepath);
			}
			set { 
				 sdt.gxTpr_Packagefilepath = value;
			}
		}

		[DataMember( Name="ImportType", Order=1 )]
		public  string gxTpr_Importtype 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importtype);
			}
			set { 
				 sdt.gxTpr_Importtype = value;
			}
		}

		[DataMember( Name="ImportRepositorySettings", Order=2 )]
		public  bool gxTpr_Importrepositorysettings 
		{
			get { 
				return sdt.gxTpr_Importrepositorysettings;
			}
			set { 
				 sdt.gxTpr_Importrepositorysettings = value;
			}
		}

		[DataMember( Name="ImportRoles", Order=3 )]
		public  bool gxTpr_Importroles 
		{
			get { 
				return sdt.gxTpr_Importroles;
			}
			set { 
				 sdt.gxTpr_Importroles = value;
			}
		}

		[DataMember( Name="ImportSecurityPolicies", Order=4 )]
		public  bool gxTpr_Importsecuritypolicies 
		{
			get { 
				return sdt.gxTpr_Importsecuritypolicies;
			}
			set { 
				 sdt.gxTpr_Importsecuritypolicies = value;
			}
		}

		[DataMember( Name="ImportUsers", Order=5 )]
		public  bool gxTpr_Importusers 
		{
			get { 
				return sdt.gxTpr_Importusers;
			}
			set { 
				 sdt.gxTpr_Importusers = value;
			}
		}

		[DataMember( Name="ImportEventSubscriptions", Order=6 )]
		public  bool gxTpr_Importeventsubscriptions 
		{
			get { 
				return sdt.gxTpr_Importeventsubscriptions;
			}
			set { 
				 sdt.gxTpr_Importeventsubscriptions = value;
			}
		}

		[DataMember( Name="ImportConnections", Order=7 )]
		public  bool gxTpr_Importconnections 
		{
			get { 
				return sdt.gxTpr_Importconnections;
			}
			set { 
				 sdt.gxTpr_Importconnections = value;
			}
		}

		[DataMember( Name="ImportAuthenticationTypes", Order=8 )]
		public  bool gxTpr_Importauthenticationtypes 
		{
			get { 
				return sdt.gxTpr_Importauthenticationtypes;
			}
			set { 
				 sdt.gxTpr_Importauthenticationtypes = value;
			}
		}

		[DataMember( Name="GenerateDefaultConnection", Order=9 )]
		public  bool gxTpr_Generatedefaultconnection 
		{
			get { 
				return sdt.gxTpr_Generatedefaultconnection;
			}
			set { 
				 sdt.gxTpr_Generatedefaultconnection = value;
			}
		}

		[DataMember( Name="ImportRepositoryAction", Order=10 )]
		public  string gxTpr_Importrepositoryaction 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importrepositoryaction);
			}
			set { 
				 sdt.gxTpr_Importrepositoryaction = value;
			}
		}

		[DataMember( Name="ImportAppsAction", Order=11 )]
		public  string gxTpr_Importappsaction 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importappsaction);
			}
			set { 
				 sdt.gxTpr_Importappsaction = value;
			}
		}

		[DataMember( Name="RepositoryGuid", Order=12 )]
		public  string gxTpr_Repositoryguid 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryguid);
			}
			set { 
				 sdt.gxTpr_Repositoryguid = value;
			}
		}

		[DataMember( Name="ConnectionGAMFilePath", Order=13 )]
		public  string gxTpr_Connectiongamfilepath 
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectiongamfilepath);
			}
			set { 
				 sdt.gxTpr_Connectiongamfilepath = value;
			}
		}

		[DataMember( Name="NewRepositorySettings", Order=14 , EmitDefaultValue=false)]
		public  SdtDP_Parms_ImportSettings_NewRepositorySettings_RESTInterface gxTpr_Newrepositorysettings
		{
			// Returns null unless the nested settings exist and report content. With
			// EmitDefaultValue false, the member is then omitted entirely. When it is sent, the
			// underlying getter still marks the member dirty.
			get { 
				if (sdt.ShouldSerializegxTpr_Newrepositorysettings_Json())
					return new SdtDP_Parms_ImportSettings_NewRepositorySettings_RESTInterface(sdt.gxTpr_Newrepositorysettings) ;
				 else
					return null;
			}
			// Stores the instance wrapped by the incoming value. A null value leaves the nested
			// object as it is.
			set { 
				 if (value != null)
					 sdt.gxTpr_Newrepositorysettings = value.sdt;
			}
		}

		[DataMember( Name="Applications", Order=15 , EmitDefaultValue=false)]
		public  GxGenericCollection<SdtDP_Parms_ImportSettings_Application_RESTInterface> gxTpr_Applications
		{
			// A new wrapper collection is built on each read, and only when the list has items.
			// Otherwise null is returned and the member is not emitted.
			get { 
				if (sdt.ShouldSerializegxTpr_Applications_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtDP_Parms_ImportSettings_Application_RESTInterface>(sdt.gxTpr_Applications);
				 else
					return null;
			}
			// Loads the incoming items into the collection returned by the getter. A first load
			// therefore creates the collection and marks it dirty before filling it.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Applications);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the item held by the generic base. The cast assumes the base holds this
		/// settings type.
		/// </summary>
		public SdtDP_Parms_ImportSettings sdt
		{
			get { 
				return (SdtDP_Parms_ImportSettings)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the members would
		/// be set against a null instance. The parameterless constructor is used, so a deserialized
		/// instance has no context and its null flags are false.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_Parms_ImportSettings() ;
			}
		}
	}
}
