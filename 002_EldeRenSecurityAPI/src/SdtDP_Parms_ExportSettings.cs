/*
 * Carries the parameters of a package export as one object and exposes it three ways: XML and SOAP
 * through the attributed gxTpr_ properties of SdtDP_Parms_ExportSettings, hand-built JSON through
 * ToJSON, and data-contract JSON through SdtDP_Parms_ExportSettings_RESTInterface, which wraps an
 * instance and forwards every member to it. Four strings and five booleans sit in protected
 * fields. The application ids and role ids live in two nested objects that stay null until a
 * getter or setter creates them. Setters pass the property name to SetDirty, and the two nested
 * getters do so on reads as well. The REST wrapper leaves out a nested list unless it holds at
 * least one id.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="DP_Parms.ExportSettings")]
	[XmlType(TypeName="DP_Parms.ExportSettings" , Namespace="")]
	[Serializable]	[XmlSerializerFormat]
	public class SdtDP_Parms_ExportSettings : GxUserType
	{
	
		/// <summary>
		/// Serializers need a parameterless constructor. This one sets the four strings to empty
		/// but does not call initialize, so context stays null and both _N flags keep their default
		/// false, while the context constructor sets them true.
		/// </summary>
		public SdtDP_Parms_ExportSettings( )
		{
			/* Constructor for serialization */
			gxTv_SdtDP_Parms_ExportSettings_Packagefilepath = "";

			gxTv_SdtDP_Parms_ExportSettings_Packagename = "";

			gxTv_SdtDP_Parms_ExportSettings_Exporttype = "";

			gxTv_SdtDP_Parms_ExportSettings_Repositoryguid = "";

		}

		/// <summary>
		/// The stored context is what the nested getters later pass to the Applications and
		/// CustomRoles objects they create.
		/// </summary>
		public SdtDP_Parms_ExportSettings(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// One table is shared by all instances. It is created empty on first call and nothing here
		/// fills it, so JsonMap returns null for every name, because a Hashtable yields null for a
		/// missing key.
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
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The nine scalar values are always written, in the same order as the REST DataMember
		/// Order values 0 to 8. Each list object is written only when its field is non-null.
		/// Because the nested getters create their objects on first read, a fresh instance whose
		/// gxTpr_Applications was read once writes Applications here, even with no ids, while
		/// CustomRoles stays absent.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("PackageFilePath", gxTpr_Packagefilepath, false);

			AddObjectProperty("PackageName", gxTpr_Packagename, false);

			AddObjectProperty("ExportType", gxTpr_Exporttype, false);

			AddObjectProperty("ExportRepositorySettings", gxTpr_Exportrepositorysettings, false);

			AddObjectProperty("ExportRoles", gxTpr_Exportroles, false);

			AddObjectProperty("ExportSecurityPolicies", gxTpr_Exportsecuritypolicies, false);

			AddObjectProperty("ExportUsers", gxTpr_Exportusers, false);


			AddObjectProperty("ExportEventSubscriptions", gxTpr_Exporteventsubscriptions, false);

			AddObjectProperty("RepositoryGuid", gxTpr_Repositoryguid, false);

			if (gxTv_SdtDP_Parms_ExportSettings_Applications != null)
			{
				AddObjectProperty("Applications", gxTv_SdtDP_Parms_ExportSettings_Applications, false);
			}
			if (gxTv_SdtDP_Parms_ExportSettings_Customroles != null)
			{
				AddObjectProperty("CustomRoles", gxTv_SdtDP_Parms_ExportSettings_Customroles, false);
			}
			return;
		}
		#endregion

		#region Properties

		/// <summary>
		/// The XmlElement and SoapElement names fix the wire names. The getter returns the field as
		/// stored, untrimmed, unlike the REST wrapper. The setter calls SetDirty with the property
		/// name, the pattern the eight properties below repeat.
		/// </summary>
		[SoapElement(ElementName="PackageFilePath")]
		[XmlElement(ElementName="PackageFilePath")]
		public string gxTpr_Packagefilepath
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Packagefilepath; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Packagefilepath = value;
				SetDirty("Packagefilepath");
			}
		}

		[SoapElement(ElementName="PackageName")]
		[XmlElement(ElementName="PackageName")]
		public string gxTpr_Packagename
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Packagename; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Packagename = value;
				SetDirty("Packagename");
			}
		}

		[SoapElement(ElementName="ExportType")]
		[XmlElement(ElementName="ExportType")]
		public string gxTpr_Exporttype
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Exporttype; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Exporttype = value;
				SetDirty("Exporttype");
			}
		}

		/// <summary>
		/// The five export flags have no explicit initial value, so they start false under either
		/// constructor, and initialize does not reset them.
		/// </summary>
		[SoapElement(ElementName="ExportRepositorySettings")]
		[XmlElement(ElementName="ExportRepositorySettings")]
		public bool gxTpr_Exportrepositorysettings
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Exportrepositorysettings; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Exportrepositorysettings = value;
				SetDirty("Exportrepositorysettings");
			}
		}

		[SoapElement(ElementName="ExportRoles")]
		[XmlElement(ElementName="ExportRoles")]
		public bool gxTpr_Exportroles
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Exportroles; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Exportroles = value;
				SetDirty("Exportroles");
			}
		}

		[SoapElement(ElementName="ExportSecurityPolicies")]
		[XmlElement(ElementName="ExportSecurityPolicies")]
		public bool gxTpr_Exportsecuritypolicies
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Exportsecuritypolicies; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Exportsecuritypolicies = value;
				SetDirty("Exportsecuritypolicies");
			}
		}

		[SoapElement(ElementName="ExportUsers")]
		[XmlElement(ElementName="ExportUsers")]
		public bool gxTpr_Exportusers
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Exportusers; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Exportusers = value;
				SetDirty("Exportusers");
			}
		}

		[SoapElement(ElementName="ExportEventSubscriptions")]
		[XmlElement(ElementName="ExportEventSubscriptions")]
		public bool gxTpr_Exporteventsubscriptions
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Exporteventsubscriptions; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Exporteventsubscriptions = value;
				SetDirty("Exporteventsubscriptions");
			}
		}

		[SoapElement(ElementName="RepositoryGuid")]
		[XmlElement(ElementName="RepositoryGuid")]
		public string gxTpr_Repositoryguid
		{
			get { 
				return gxTv_SdtDP_Parms_ExportSettings_Repositoryguid; 
			}
			set { 
				gxTv_SdtDP_Parms_ExportSettings_Repositoryguid = value;
				SetDirty("Repositoryguid");
			}
		}

		[SoapElement(ElementName="Applications")]
		[XmlElement(ElementName="Applications", Type= typeof(SdtDP_Parms_ExportSettings_Applications ))]
		public SdtDP_Parms_ExportSettings_Applications gxTpr_Applications
		{
			// Creating on demand lets callers add ids without a null check. A plain read still
			// clears _N, calls SetDirty and leaves a non-null object that ToJSON will then write.
			get {
				if (gxTv_SdtDP_Parms_ExportSettings_Applications == null)
				{
					gxTv_SdtDP_Parms_ExportSettings_Applications = new SdtDP_Parms_ExportSettings_Applications(context);
				}
				gxTv_SdtDP_Parms_ExportSettings_Applications_N = false;
				SetDirty("Applications");
				return gxTv_SdtDP_Parms_ExportSettings_Applications; 
			}
			// A null value is stored as given while _N is still cleared, so only SetNull sets both
			// null markers together.
			set {
				gxTv_SdtDP_Parms_ExportSettings_Applications_N = false;
				gxTv_SdtDP_Parms_ExportSettings_Applications = value;
				SetDirty("Applications");
			}
		}
		/// <summary>
		/// After this the next getter read creates a fresh, empty object.
		/// </summary>
		public void gxTv_SdtDP_Parms_ExportSettings_Applications_SetNull()
		{
			gxTv_SdtDP_Parms_ExportSettings_Applications_N = true;
			gxTv_SdtDP_Parms_ExportSettings_Applications = null;
		}

		/// <summary>
		/// Tests only the reference; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtDP_Parms_ExportSettings_Applications_IsNull()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_Applications==null) ? true : false;
		}

		/// <summary>
		/// True only when the object exists and reports content. For Applications that means at
		/// least one AppId, so an object created by a read but left empty yields false. The REST
		/// wrapper uses this to choose between a wrapper and null.
		/// </summary>
		public bool ShouldSerializegxTpr_Applications_Json()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_Applications != null) && (gxTv_SdtDP_Parms_ExportSettings_Applications.ShouldSerializeSdtJson());
		}


		[SoapElement(ElementName="CustomRoles")]
		[XmlElement(ElementName="CustomRoles", Type= typeof(SdtDP_Parms_ExportSettings_CustomRoles))]
		public SdtDP_Parms_ExportSettings_CustomRoles gxTpr_Customroles
		{
			get {
				if (gxTv_SdtDP_Parms_ExportSettings_Customroles == null)
				{
					gxTv_SdtDP_Parms_ExportSettings_Customroles = new SdtDP_Parms_ExportSettings_CustomRoles(context);
				}
				gxTv_SdtDP_Parms_ExportSettings_Customroles_N = false;
				SetDirty("Customroles");
				return gxTv_SdtDP_Parms_ExportSettings_Customroles; 
			}
			set {
				gxTv_SdtDP_Parms_ExportSettings_Customroles_N = false;
				gxTv_SdtDP_Parms_ExportSettings_Customroles = value;
				SetDirty("Customroles");
			}
		}
		public void gxTv_SdtDP_Parms_ExportSettings_Customroles_SetNull()
		{
			gxTv_SdtDP_Parms_ExportSettings_Customroles_N = true;
			gxTv_SdtDP_Parms_ExportSettings_Customroles = null;
		}

		public bool gxTv_SdtDP_Parms_ExportSettings_Customroles_IsNull()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_Customroles==null) ? true : false;
		}

		/// <summary>
		/// Trace: with one RoleGuid, CustomRoles.ShouldSerializeSdtJson returns true, so this
		/// returns true; with an empty or null id list it returns false.
		/// </summary>
		public bool ShouldSerializegxTpr_Customroles_Json()
		{
			return (gxTv_SdtDP_Parms_ExportSettings_Customroles != null) && (gxTv_SdtDP_Parms_ExportSettings_Customroles.ShouldSerializeSdtJson());
		}


		/// <summary>
		/// Always true, so the outer object is serialized even when every field still holds its
		/// initial value.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#endregion

		#region Static EldeRen Stuff
		/// <summary>
		/// The backing field is static, so a value set through any instance is seen by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		
		#endregion
		/// <summary>
		/// Resets the four strings and marks both lists null through _N. The list fields and the
		/// five booleans are left as they are, so calling it on a used instance keeps those values.
		/// </summary>
		public void initialize()
		{

			gxTv_SdtDP_Parms_ExportSettings_Packagefilepath = "";
			gxTv_SdtDP_Parms_ExportSettings_Packagename = "";
			gxTv_SdtDP_Parms_ExportSettings_Exporttype = "";
			gxTv_SdtDP_Parms_ExportSettings_Repositoryguid = "";
			gxTv_SdtDP_Parms_ExportSettings_Applications_N = true;
			gxTv_SdtDP_Parms_ExportSettings_Customroles_N = true;
			return;
		}

		#region Declaration
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		protected string gxTv_SdtDP_Parms_ExportSettings_Packagefilepath;

		protected string gxTv_SdtDP_Parms_ExportSettings_Packagename;

		protected string gxTv_SdtDP_Parms_ExportSettings_Exporttype;

		protected bool gxTv_SdtDP_Parms_ExportSettings_Exportrepositorysettings;

		protected bool gxTv_SdtDP_Parms_ExportSettings_Exportroles;

		protected bool gxTv_SdtDP_Parms_ExportSettings_Exportsecuritypolicies;

		protected bool gxTv_SdtDP_Parms_ExportSettings_Exportusers;

		protected bool gxTv_SdtDP_Parms_ExportSettings_Exporteventsubscriptions;

		protected string gxTv_SdtDP_Parms_ExportSettings_Repositoryguid;

		protected bool gxTv_SdtDP_Parms_ExportSettings_Applications_N;

		protected bool gxTv_SdtDP_Parms_ExportSettings_Customroles_N;

		protected SdtDP_Parms_ExportSettings_Applications gxTv_SdtDP_Parms_ExportSettings_Applications = null;
		protected SdtDP_Parms_ExportSettings_CustomRoles gxTv_SdtDP_Parms_ExportSettings_Customroles = null;

		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Holds no values of its own: every member reads or writes the wrapped
	/// SdtDP_Parms_ExportSettings through sdt, and the DataMember Order values fix the JSON member
	/// order.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"DP_Parms.ExportSettings", Namespace = "")]
	public class SdtDP_Parms_ExportSettings_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_ExportSettings>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_ExportSettings_RESTInterface() : base()
		{	
		}

		public SdtDP_Parms_ExportSettings_RESTInterface( SdtDP_Parms_ExportSettings psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// String getters right-trim with StringUtil.RTrim, while setters store input untouched. A
		/// stored name with trailing spaces is sent without them but stays padded in the wrapped
		/// object.
		/// </summary>
		[DataMember(Name="PackageFilePath", Order=0)]
		public String gxTpr_Packagefilepath
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Packagefilepath);
			}
			set { 
				 sdt.gxTpr_Packagefilepath = value;
			}
		}

		[DataMember(Name="PackageName", Order=1)]
		public String gxTpr_Packagename
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Packagename);
			}
			set { 
				 sdt.gxTpr_Packagename = value;
			}
		}

		[DataMember(Name="ExportType", Order=2)]
		public String gxTpr_Exporttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Exporttype);
			}
			set { 
				 sdt.gxTpr_Exporttype = value;
			}
		}

		[DataMember(Name="ExportRepositorySettings", Order=3)]
		public bool gxTpr_Exportrepositorysettings
		{
			get { 
				return sdt.gxTpr_Exportrepositorysettings;
			}
			set { 
				sdt.gxTpr_Exportrepositorysettings = value;
			}
		}

		[DataMember(Name="ExportRoles", Order=4)]
		public bool gxTpr_Exportroles
		{
			get { 
				return sdt.gxTpr_Exportroles;
			}
			set { 
				sdt.gxTpr_Exportroles = value;
			}
		}

		[DataMember(Name="ExportSecurityPolicies", Order=5)]
		public bool gxTpr_Exportsecuritypolicies
		{
			get { 
				return sdt.gxTpr_Exportsecuritypolicies;
			}
			set { 
				sdt.gxTpr_Exportsecuritypolicies = value;
			}
		}

		[DataMember(Name="ExportUsers", Order=6)]
		public bool gxTpr_Exportusers
		{
			get { 
				return sdt.gxTpr_Exportusers;
			}
			set { 
				sdt.gxTpr_Exportusers = value;
			}
		}

		[DataMember(Name="ExportEventSubscriptions", Order=7)]
		public bool gxTpr_Exporteventsubscriptions
		{
			get { 
				return sdt.gxTpr_Exporteventsubscriptions;
			}
			set { 
				sdt.gxTpr_Exporteventsubscriptions = value;
			}
		}

		[DataMember(Name="RepositoryGuid", Order=8)]
		public String gxTpr_Repositoryguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repositoryguid);
			}
			set { 
				 sdt.gxTpr_Repositoryguid = value;
			}
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member when the getter returns null, which happens when
		/// the list is absent or has no ids. Otherwise each read returns a new wrapper around the
		/// same nested object.
		/// </summary>
		[DataMember(Name="Applications", Order=9, EmitDefaultValue=false)]
		public SdtDP_Parms_ExportSettings_Applications_RESTInterface gxTpr_Applications
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Applications_Json())
				return new SdtDP_Parms_ExportSettings_Applications_RESTInterface(sdt.gxTpr_Applications);
				else
				return null;
			}
			set { 
				if (value != null)
					sdt.gxTpr_Applications = value.sdt;
			}
		}

		[DataMember(Name="CustomRoles", Order=10, EmitDefaultValue=false)]
		public SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface gxTpr_Customroles
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Customroles_Json())
				return new SdtDP_Parms_ExportSettings_CustomRoles_RESTInterface(sdt.gxTpr_Customroles);
				else
				return null;
			}
			set { 
				if (value != null)
					sdt.gxTpr_Customroles = value.sdt;
			}
		}

		#endregion
		/// <summary>
		/// A typed view of the base class's Sdt, cast to the type this wrapper was built for.
		/// </summary>
		public SdtDP_Parms_ExportSettings sdt
        {
            get { 
                return (SdtDP_Parms_ExportSettings)Sdt;
            }
            set { 
                Sdt = value;
            }
        }
        /// <summary>
        /// DataContractSerializer creates objects without running their constructors. This hook
        /// therefore creates a wrapped object before any member is set, using the parameterless
        /// constructor, so that object has no context.
        /// </summary>
        [OnDeserializing]
        void checkSdt( StreamingContext ctx )
        {
            if ( sdt == null )
            {
                sdt = new SdtDP_Parms_ExportSettings() ;
            }
        }
	}
	#endregion
}
