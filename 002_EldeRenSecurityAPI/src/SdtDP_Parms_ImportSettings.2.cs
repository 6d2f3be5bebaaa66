/*
 * Holds the parameters of an import run (a package path, an import type, flags that choose what
 * gets imported, action strings, a repository identifier, a connection file path, an optional
 * nested new-repository settings object and an optional list of applications) and carries them
 * through XML/SOAP, JSON and REST data-contract serialization. The first class keeps each value in
 * a protected field, and each property setter writes the field and then calls SetDirty with the
 * member's name. ToJSON emits the scalar members in a fixed order and adds the two nested members
 * only when their fields are non-null. The second class wraps an instance for REST, right-trimming
 * strings as it reads them and creating an empty instance before deserialization so that its
 * setters have an object to write into.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The XML element and type names contain a dot, so they cannot match the class name and must
	/// be given explicitly; the empty namespace keeps the elements unqualified.
	/// </summary>
	[XmlRoot(ElementName = "DP_Parms.ImportSettings")]
	[XmlType(TypeName = "DP_Parms.ImportSettings" , Namespace = "")]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtDP_Parms_ImportSettings : GxUserType
	{
		/// <summary>
		/// Sets only the six string fields to empty strings. The eight bool flags stay false, and
		/// context is not assigned, so nested objects created lazily from an instance built this
		/// way receive a null context. Unlike initialize, this constructor leaves both _N flags
		/// false.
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
		/// context is stored before initialize runs so that it is already in place when a lazy
		/// getter later passes it to a new nested object or collection.
		/// </summary>
		public SdtDP_Parms_ImportSettings(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// This table is static and therefore shared by every instance. It is created empty and
		/// nothing here adds entries, so JsonMap returns null for every key, because a Hashtable
		/// indexer yields null when a key is missing.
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

		/// <summary>
		/// Delegates to the overload with includeState set to true. That overload never reads the
		/// flag, so both forms produce the same output.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Every string and bool member is written on each call, including false flags and empty
		/// strings, in the order below.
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

			// The nested members are read from their fields rather than through the property
			// getters, because a getter would create an empty object, clear its _N flag and mark
			// it dirty. An untouched instance would then serialize an empty NewRepositorySettings
			// and an empty Applications list.
			if (gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings != null)
			{
				AddObjectProperty("NewRepositorySettings", gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings, false);
			}
			if (gxTv_SdtDP_Parms_ImportSettings_Applications != null)
{
				AddObjectProperty("Applications", gxTv_SdtDP_Parms_ImportSettings_Applications, false);
			}
		}

		/// <summary>
		/// Each scalar property follows the same pattern: the getter returns the field unchanged,
		/// and the setter stores the value as given (null included) and then calls SetDirty with
		/// the member name.
		/// </summary>
		[SoapElement(ElementName="PackageFilePath" )]
		[XmlElement(ElementName="PackageFilePath")]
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

		[SoapElement(ElementName="ImportType" )]
		[XmlElement(ElementName="ImportType")]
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

		/// <summary>
		/// The bool flags are never set by either constructor, so each reads false until it is
		/// assigned.
		/// </summary>
		[SoapElement(ElementName="ImportRepositorySettings" )]
		[XmlElement(ElementName="ImportRepositorySettings")]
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

		[SoapElement(ElementName="ImportRoles" )]
		[XmlElement(ElementName="ImportRoles")]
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

		[SoapElement(ElementName="ImportSecurityPolicies" )]
		[XmlElement(ElementName="ImportSecurityPolicies")]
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

		[SoapElement(ElementName="ImportUsers" )]
		[XmlElement(ElementName="ImportUsers")]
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

		[SoapElement(ElementName="ImportEventSubscriptions" )]
		[XmlElement(ElementName="ImportEventSubscriptions")]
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

		[SoapElement(ElementName="ImportConnections" )]
		[XmlElement(ElementName="ImportConnections")]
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

		[SoapElement(ElementName="ImportAuthenticationTypes" )]
		[XmlElement(ElementName="ImportAuthenticationTypes")]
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

		[SoapElement(ElementName="GenerateDefaultConnection" )]
		[XmlElement(ElementName="GenerateDefaultConnection")]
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

		/// <summary>
		/// The action and identifier strings are stored as free text; no value is checked or parsed
		/// here.
		/// </summary>
		[SoapElement(ElementName="ImportRepositoryAction" )]
		[XmlElement(ElementName="ImportRepositoryAction")]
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

		[SoapElement(ElementName="ImportAppsAction" )]
		[XmlElement(ElementName="ImportAppsAction")]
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

		[SoapElement(ElementName="RepositoryGuid" )]
		[XmlElement(ElementName="RepositoryGuid")]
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

		[SoapElement(ElementName="ConnectionGAMFilePath" )]
		[XmlElement(ElementName="ConnectionGAMFilePath")]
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

		[SoapElement(ElementName="NewRepositorySettings" )]
		[XmlElement(ElementName="NewRepositorySettings")]
		public SdtDP_Parms_ImportSettings_NewRepositorySettings gxTpr_Newrepositorysettings
		{
			// Reading this property creates the nested object on first access, using this
			// instance's context, and also clears the _N flag and marks the member dirty. A plain
			// read therefore counts as setting the member.
			get {
				if ( gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings == null )
				{
					gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = new SdtDP_Parms_ImportSettings_NewRepositorySettings(context);
				}
				gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N = false;
				SetDirty("Newrepositorysettings");
				return gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings; 
			}
			// The _N flag is cleared even when the incoming value is null. In that case the flag
			// says "set" while IsNull reports true.
			set {
				gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N = false;
				gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = value;
				SetDirty("Newrepositorysettings");
			}
		}

		/// <summary>
		/// This is the only member that sets _N back to true after construction, and it drops the
		/// nested object at the same time.
		/// </summary>
		public void gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_SetNull()
		{
			gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N = true;
			gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = null;
		}

		/// <summary>
		/// The check looks at the field and ignores the _N flag, so it also returns true on a fresh
		/// instance until the getter or the setter supplies an object.
		/// </summary>
		public bool gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_IsNull()
		{
			return (gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings == null) ;
		}
		/// <summary>
		/// The nested object is emitted through REST only if it exists and its own
		/// ShouldSerializeSdtJson agrees. Both conditions are needed for the REST getter to return
		/// a wrapper.
		/// </summary>
		public bool ShouldSerializegxTpr_Newrepositorysettings_Json()
		{
			return gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings != null && gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings.ShouldSerializeSdtJson() ;
		}

		/// <summary>
		/// In XML the list becomes an Applications element with one Application child per item;
		/// IsNullable=false means that null items are not written as nil elements.
		/// </summary>
		[SoapElement(ElementName="Applications" )]
		[XmlArray(ElementName="Applications"  )]
		[XmlArrayItemAttribute(ElementName="Application"  , IsNullable=false )]
		public GXBaseCollection<SdtDP_Parms_ImportSettings_Application> gxTpr_Applications
		{
			// The getter builds an empty collection on demand, passing the context and the item
			// type name, and marks the member dirty. The _N flag changes only through the setter
			// and SetNull, not here.
			get {
				if ( gxTv_SdtDP_Parms_ImportSettings_Applications == null )
				{
					gxTv_SdtDP_Parms_ImportSettings_Applications = new GXBaseCollection<SdtDP_Parms_ImportSettings_Application>(context, "DP_Parms.ImportSettings.Application", "");
				}
				SetDirty("Applications");
				return gxTv_SdtDP_Parms_ImportSettings_Applications;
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
		/// Returns false both for a missing list and for an empty one. For example, with Count 0
		/// the REST getter returns null and the member is left out of the output.
		/// </summary>
		public bool ShouldSerializegxTpr_Applications_GxSimpleCollection_Json()
		{
			return gxTv_SdtDP_Parms_ImportSettings_Applications != null && gxTv_SdtDP_Parms_ImportSettings_Applications.Count > 0 ;
		}

		/// <summary>
		/// Returns true for every instance, so wherever this type is nested in a parent, a non-null
		/// instance of it is always emitted.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true ;
		}

		#region Static Type Properties
		/// <summary>
		/// The type info is static, so assigning TypeInfo on any instance replaces it for all
		/// instances.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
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
		#endregion

		/// <summary>
		/// Resets the strings to empty and sets both _N flags to true, marking the nested members
		/// as null. The bool flags and the two object fields keep whatever values they already
		/// held.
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
		}

		#region Private Members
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
		/// These null markers are separate from whether the object fields are null. Their values
		/// depend on which constructor ran and on which getter, setter or SetNull call came last.
		/// </summary>
		protected bool gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings_N;
		protected bool gxTv_SdtDP_Parms_ImportSettings_Applications_N;
		protected SdtDP_Parms_ImportSettings_NewRepositorySettings gxTv_SdtDP_Parms_ImportSettings_Newrepositorysettings = null;
		protected GXBaseCollection<SdtDP_Parms_ImportSettings_Application> gxTv_SdtDP_Parms_ImportSettings_Applications = null;


		#endregion
	}

	/// <summary>
	/// This data-contract wrapper exposes the same members under the same names for REST. Each
	/// property forwards to the wrapped instance held in sdt, so the two objects never hold
	/// separate copies of a scalar value.
	/// </summary>
	[DataContract(Name = @"DP_Parms.ImportSettings", Namespace = "")]
	[GxJsonSerialization("default")]
	public class SdtDP_Parms_ImportSettings_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ImportSettings>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// When created without an argument, the wrapped instance is left to the base class, and
		/// before deserialization it is supplied by checkSdt.
		/// </summary>
		public SdtDP_Parms_ImportSettings_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps the given instance; writes through this wrapper change that instance directly.
		/// </summary>
		public SdtDP_Parms_ImportSettings_RESTInterface( SdtDP_Parms_ImportSettings psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 15 fix the JSON member order, which matches the order that ToJSON
		/// uses.
		/// </summary>
		[DataMember(Name="PackageFilePath", Order=0)]
		public  string gxTpr_Packagefilepath
		{
			get { 
				// The value is trimmed on read but stored as given, so a value set as "data.zip  "
				// reads back through this wrapper as "data.zip" while the wrapped field keeps the
				// trailing spaces.
				return StringUtil.RTrim( sdt.gxTpr_Packagefilepath) ; 
			}
			set { 
				sdt.gxTpr_Packagefilepath = value;
			}
		}

		[DataMember(Name="ImportType", Order=1)]
		public  string gxTpr_Importtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importtype) ; 
			}
			set { 
				sdt.gxTpr_Importtype = value;
			}
		}

		/// <summary>
		/// Bool members pass straight through, and each set still reaches the wrapped setter and
		/// its SetDirty call.
		/// </summary>
		[DataMember(Name="ImportRepositorySettings", Order=2)]
		public  bool gxTpr_Importrepositorysettings
		{
			get { 
				return sdt.gxTpr_Importrepositorysettings ;
			}
			set { 
				sdt.gxTpr_Importrepositorysettings = value;
			}
		}

		[DataMember(Name="ImportRoles", Order=3)]
		public  bool gxTpr_Importroles
		{
			get { 
				return sdt.gxTpr_Importroles ;
			}
			set { 
				sdt.gxTpr_Importroles = value;
			}
		}

		[DataMember(Name="ImportSecurityPolicies", Order=4)]
		public  bool gxTpr_Importsecuritypolicies
		{
			get { 
				return sdt.gxTpr_Importsecuritypolicies ;
			}
			set { 
				sdt.gxTpr_Importsecuritypolicies = value;
			}
		}

		[DataMember(Name="ImportUsers", Order=5)]
		public  bool gxTpr_Importusers
		{
			get { 
				return sdt.gxTpr_Importusers ;
			}
			set { 
				sdt.gxTpr_Importusers = value;
			}
		}

		[DataMember(Name="ImportEventSubscriptions", Order=6)]
		public  bool gxTpr_Importeventsubscriptions
		{
			get { 
				return sdt.gxTpr_Importeventsubscriptions ;
			}
			set { 
				sdt.gxTpr_Importeventsubscriptions = value;
			}
		}

		[DataMember(Name="ImportConnections", Order=7)]
		public  bool gxTpr_Importconnections
		{
			get { 
				return sdt.gxTpr_Importconnections ;
			}
			set { 
				sdt.gxTpr_Importconnections = value;
			}
		}

		[DataMember(Name="ImportAuthenticationTypes", Order=8)]
		public  bool gxTpr_Importauthenticationtypes
		{
			get { 
				return sdt.gxTpr_Importauthenticationtypes ;
			}
			set { 
				sdt.gxTpr_Importauthenticationtypes = value;
			}
		}

		[DataMember(Name="GenerateDefaultConnection", Order=9)]
		public  bool gxTpr_Generatedefaultconnection
		{
			get { 
				return sdt.gxTpr_Generatedefaultconnection ;
			}
			set { 
				sdt.gxTpr_Generatedefaultconnection = value;
			}
		}

		[DataMember(Name="ImportRepositoryAction", Order=10)]
		public  string gxTpr_Importrepositoryaction
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importrepositoryaction) ; 
			}
			set { 
				sdt.gxTpr_Importrepositoryaction = value;
			}
		}

		[DataMember(Name="ImportAppsAction", Order=11)]
		public  string gxTpr_Importappsaction
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Importappsaction) ; 
			}
			set { 
				sdt.gxTpr_Importappsaction = value;
			}
		}

		[DataMember(Name="RepositoryGuid", Order=12)]
		public  string gxTpr_Repositoryguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryguid) ; 
			}
			set { 
				sdt.gxTpr_Repositoryguid = value;
			}
		}

		[DataMember(Name="ConnectionGAMFilePath", Order=13)]
		public  string gxTpr_Connectiongamfilepath
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectiongamfilepath) ; 
			}
			set { 
				sdt.gxTpr_Connectiongamfilepath = value;
			}
		}

		[DataMember(Name="NewRepositorySettings", Order=14, EmitDefaultValue=false)]
		public SdtDP_Parms_ImportSettings_NewRepositorySettings_RESTInterface gxTpr_Newrepositorysettings
		{
			get { 
				// The value comes from the property getter, which clears the _N flag and marks the
				// member dirty even though the check has already ensured the object exists. Each
				// read returns a new wrapper around the same nested instance.
				if (sdt.ShouldSerializegxTpr_Newrepositorysettings_Json())
					return new SdtDP_Parms_ImportSettings_NewRepositorySettings_RESTInterface(sdt.gxTpr_Newrepositorysettings);
				else
					return null;
			}
			// A null incoming value leaves the nested object as it is.
			set { 
				 // The incoming wrapper's inner object is assigned by reference, so the parent and
				 // that wrapper share one nested instance.
				 if (value != null)
					 sdt.gxTpr_Newrepositorysettings = value.sdt;
			}
		}

		[DataMember(Name="Applications", Order=15,EmitDefaultValue=false)]
		public GxGenericCollection<SdtDP_Parms_ImportSettings_Application_RESTInterface> gxTpr_Applications
		{
			get { 
				// A null result for an absent or empty list, together with EmitDefaultValue=false,
				// keeps the Applications member out of the REST output. Reading the property still
				// goes through the wrapped getter and marks the list dirty.
				if (sdt.ShouldSerializegxTpr_Applications_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtDP_Parms_ImportSettings_Application_RESTInterface>(sdt.gxTpr_Applications);
				else
					return null;
			}
			// The items are loaded into the existing collection, which the getter creates if it is
			// missing. A null incoming value leaves the collection as it is.
			set { 
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Applications);
			}
		}

		#endregion

		/// <summary>
		/// Typed view of the base class's Sdt value. The cast expects the stored object to be this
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
		/// Data-contract deserialization does not run constructors, so without this hook sdt would
		/// be null and the first property setter would throw. The instance created here comes from
		/// the parameterless constructor and therefore has no context.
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
