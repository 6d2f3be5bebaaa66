/*
 * Holds the deployment tool's parameters as one root object with four child sections, and maps
 * them to XML, SOAP, EldeRen JSON and WCF data contracts. The root creates each section on first
 * read, using its own context, and tracks a per-section null flag beside the reference. Every
 * write, and every read of a child section, is reported through SetDirty. Each data type has a
 * REST wrapper that delegates every member to the wrapped object. The wrappers drop empty sections
 * and trim trailing spaces from strings. Before deserialization fills a wrapper, its
 * OnDeserializing hook gives it an object to write into.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Root of the document, written as the XML element GamDeployTool in no namespace. Every
	/// section is optional and starts out absent.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="GamDeployTool")]
	[XmlType(TypeName="GamDeployTool" , Namespace="")]
	[Serializable]
	public class SdtDP_Parms : GxUserType
	{
		/// <summary>
		/// Shared by all instances of this class and exposed through TypeInfo, so setting it
		/// through any instance changes it for every other instance.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Leaves context unset and skips initialize, so the four _N flags keep their default of
		/// false instead of being set to true.
		/// </summary>
		public SdtDP_Parms( )
		{
		}

		/// <summary>
		/// Stores the context before initialize so that sections created later through the getters
		/// receive this same context.
		/// </summary>
		public SdtDP_Parms( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
		private static Hashtable mapper;
		/// <summary>
		/// The static table starts empty and nothing in this class adds entries. Every lookup
		/// therefore returns null, because a Hashtable yields null for a missing key.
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
		/// Delegates with includeState set to true. The overload below never reads that flag.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Only sections whose reference is non-null are added, so a section that was never read or
		/// set is left out entirely. A section that was read but left empty is still added, because
		/// reading it through the getter creates it.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			if (gxTv_SdtDP_Parms_Generalsettings != null)
			{
				AddObjectProperty("GeneralSettings", gxTv_SdtDP_Parms_Generalsettings, false);
			}
			if (gxTv_SdtDP_Parms_Generateconnectionfile != null)
			{
				AddObjectProperty("GenerateConnectionFile", gxTv_SdtDP_Parms_Generateconnectionfile, false);
			}
			if (gxTv_SdtDP_Parms_Exportsettings != null)
			{
				AddObjectProperty("ExportSettings", gxTv_SdtDP_Parms_Exportsettings, false);
			}
			if (gxTv_SdtDP_Parms_Importsettings != null)
			{
				AddObjectProperty("ImportSettings", gxTv_SdtDP_Parms_Importsettings, false);
			}
			return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="GeneralSettings" )]
		[XmlElement(ElementName="GeneralSettings" )]
		public SdtDP_Parms_GeneralSettings gxTpr_Generalsettings
		{
			// Reading has side effects: a missing section is created, its _N flag is cleared, and
			// the member is marked dirty. A plain read therefore changes what ToJSON emits
			// afterwards.
			get { 
				if ( gxTv_SdtDP_Parms_Generalsettings == null )
				{
					gxTv_SdtDP_Parms_Generalsettings = new SdtDP_Parms_GeneralSettings(context);
				}
				gxTv_SdtDP_Parms_Generalsettings_N = false;
				SetDirty("Generalsettings");
				return gxTv_SdtDP_Parms_Generalsettings; 
			}
			// A null value is stored as given, but the _N flag is still cleared. After that,
			// IsNull reports true while the flag says not null.
			set {
				gxTv_SdtDP_Parms_Generalsettings_N = false;
				gxTv_SdtDP_Parms_Generalsettings = value;
				SetDirty("Generalsettings");
			}
		}

		/// <summary>
		/// This is the only path that sets the flag back to true after a section has been assigned.
		/// It also drops the reference, so the next getter call builds a fresh, empty section.
		/// </summary>
		public void gxTv_SdtDP_Parms_Generalsettings_SetNull()
		{
			gxTv_SdtDP_Parms_Generalsettings_N = true;
			gxTv_SdtDP_Parms_Generalsettings = null;
		}

		/// <summary>
		/// Checks only the reference, not the _N flag. The result can be false even on an instance
		/// whose flag is still true.
		/// </summary>
		public bool gxTv_SdtDP_Parms_Generalsettings_IsNull()
		{
			return gxTv_SdtDP_Parms_Generalsettings==null ;
		}
		/// <summary>
		/// Requires both that the section exists and that the section itself agrees to be written.
		/// This check reads the field rather than the getter, so asking the question never creates
		/// the section.
		/// </summary>
		public bool ShouldSerializegxTpr_Generalsettings_Json()
		{
			return gxTv_SdtDP_Parms_Generalsettings != null && gxTv_SdtDP_Parms_Generalsettings.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Follows the same lazy-create, flag-clear and mark-dirty pattern as GeneralSettings,
		/// applied to the connection-file section.
		/// </summary>
		[SoapElement(ElementName="GenerateConnectionFile" )]
		[XmlElement(ElementName="GenerateConnectionFile" )]
		public SdtDP_Parms_GenerateConnectionFile gxTpr_Generateconnectionfile
		{
			get { 
				if ( gxTv_SdtDP_Parms_Generateconnectionfile == null )
				{
					gxTv_SdtDP_Parms_Generateconnectionfile = new SdtDP_Parms_GenerateConnectionFile(context);
				}
				gxTv_SdtDP_Parms_Generateconnectionfile_N = false;
				SetDirty("Generateconnectionfile");
				return gxTv_SdtDP_Parms_Generateconnectionfile; 
			}
			set {
				gxTv_SdtDP_Parms_Generateconnectionfile_N = false;
				gxTv_SdtDP_Parms_Generateconnectionfile = value;
				SetDirty("Generateconnectionfile");
			}
		}

		public void gxTv_SdtDP_Parms_Generateconnectionfile_SetNull()
		{
			gxTv_SdtDP_Parms_Generateconnectionfile_N = true;
			gxTv_SdtDP_Parms_Generateconnectionfile = null;
		}

		public bool gxTv_SdtDP_Parms_Generateconnectionfile_IsNull()
		{
			return gxTv_SdtDP_Parms_Generateconnectionfile==null ;
		}
		public bool ShouldSerializegxTpr_Generateconnectionfile_Json()
		{
			return gxTv_SdtDP_Parms_Generateconnectionfile != null && gxTv_SdtDP_Parms_Generateconnectionfile.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Follows the same lazy-create, flag-clear and mark-dirty pattern, applied to the export
		/// section.
		/// </summary>
		[SoapElement(ElementName="ExportSettings" )]
		[XmlElement(ElementName="ExportSettings" )]
		public SdtDP_Parms_ExportSettings gxTpr_Exportsettings
		{
			get { 
				if ( gxTv_SdtDP_Parms_Exportsettings == null )
				{
					gxTv_SdtDP_Parms_Exportsettings = new SdtDP_Parms_ExportSettings(context);
				}
				gxTv_SdtDP_Parms_Exportsettings_N = false;
				SetDirty("Exportsettings");
				return gxTv_SdtDP_Parms_Exportsettings; 
			}
			set {
				gxTv_SdtDP_Parms_Exportsettings_N = false;
				gxTv_SdtDP_Parms_Exportsettings = value;
				SetDirty("Exportsettings");
			}
		}

		public void gxTv_SdtDP_Parms_Exportsettings_SetNull()
		{
			gxTv_SdtDP_Parms_Exportsettings_N = true;
			gxTv_SdtDP_Parms_Exportsettings = null;
		}

		public bool gxTv_SdtDP_Parms_Exportsettings_IsNull()
		{
			return gxTv_SdtDP_Parms_Exportsettings==null ;
		}
		public bool ShouldSerializegxTpr_Exportsettings_Json()
		{
			return gxTv_SdtDP_Parms_Exportsettings != null && gxTv_SdtDP_Parms_Exportsettings.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Follows the same lazy-create, flag-clear and mark-dirty pattern, applied to the import
		/// section.
		/// </summary>
		[SoapElement(ElementName="ImportSettings" )]
		[XmlElement(ElementName="ImportSettings" )]
		public SdtDP_Parms_ImportSettings gxTpr_Importsettings
		{
			get { 
				if ( gxTv_SdtDP_Parms_Importsettings == null )
				{
					gxTv_SdtDP_Parms_Importsettings = new SdtDP_Parms_ImportSettings(context);
				}
				gxTv_SdtDP_Parms_Importsettings_N = false;
				SetDirty("Importsettings");
				return gxTv_SdtDP_Parms_Importsettings; 
			}
			set {
				gxTv_SdtDP_Parms_Importsettings_N = false;
				gxTv_SdtDP_Parms_Importsettings = value;
				SetDirty("Importsettings");
			}
		}

		public void gxTv_SdtDP_Parms_Importsettings_SetNull()
		{
			gxTv_SdtDP_Parms_Importsettings_N = true;
			gxTv_SdtDP_Parms_Importsettings = null;
		}

		public bool gxTv_SdtDP_Parms_Importsettings_IsNull()
		{
			return gxTv_SdtDP_Parms_Importsettings==null ;
		}
		public bool ShouldSerializegxTpr_Importsettings_Json()
		{
			return gxTv_SdtDP_Parms_Importsettings != null && gxTv_SdtDP_Parms_Importsettings.ShouldSerializeSdtJson();
		}

		/// <summary>
		/// Returns true as soon as any one section qualifies, checking them in declaration order.
		/// With all four references null it returns false, so an untouched root counts as empty.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			if (ShouldSerializegxTpr_Generalsettings_Json())
				return true;
			if (ShouldSerializegxTpr_Generateconnectionfile_Json())
				return true;
			if (ShouldSerializegxTpr_Exportsettings_Json())
				return true;
			if (ShouldSerializegxTpr_Importsettings_Json())
				return true;
			return false;
		}

		#endregion
		#region GxObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Marks all four sections as null without allocating them. They come into being only
		/// through their getters or setters.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDP_Parms_Generalsettings_N = true;
			gxTv_SdtDP_Parms_Generateconnectionfile_N = true;
			gxTv_SdtDP_Parms_Exportsettings_N = true;
			gxTv_SdtDP_Parms_Importsettings_N = true;
			return;
		}

		#endregion

		#region Declaration

		/// <summary>
		/// The _N flags are tracked separately from the references and are kept by the getters,
		/// setters and SetNull, never by IsNull.
		/// </summary>
		protected bool gxTv_SdtDP_Parms_Generalsettings_N;
		protected bool gxTv_SdtDP_Parms_Generateconnectionfile_N;
		protected bool gxTv_SdtDP_Parms_Exportsettings_N;
		protected bool gxTv_SdtDP_Parms_Importsettings_N;
		protected SdtDP_Parms_GeneralSettings gxTv_SdtDP_Parms_Generalsettings = null ;
		protected SdtDP_Parms_GenerateConnectionFile gxTv_SdtDP_Parms_Generateconnectionfile = null ;
		protected SdtDP_Parms_ExportSettings gxTv_SdtDP_Parms_Exportsettings = null ;
		protected SdtDP_Parms_ImportSettings gxTv_SdtDP_Parms_Importsettings = null ;
		#endregion

	}
	#region Rest interface

	/// <summary>
	/// Data-contract face of the root for REST and WCF. Each member builds a fresh child wrapper
	/// around the live section on every read, so changes made through that wrapper reach this
	/// object.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="GamDeployTool", Namespace="" )]
	public class SdtDP_Parms_RESTInterface : GxGenericCollectionItem<SdtDP_Parms>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_RESTInterface( ) : base()
		{	
		}

		public SdtDP_Parms_RESTInterface( SdtDP_Parms psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="GeneralSettings", Order=0 , EmitDefaultValue=false)]
		public SdtDP_Parms_GeneralSettings_RESTInterface gxTpr_Generalsettings
		{
			get { 
				// The check runs before the typed getter, so an absent section is not created
				// here. It yields null, and EmitDefaultValue=false then omits the member from the
				// output.
				if (sdt.ShouldSerializegxTpr_Generalsettings_Json())
					return new SdtDP_Parms_GeneralSettings_RESTInterface(sdt.gxTpr_Generalsettings); 
				else
					return null;
			}
			// Stores the wrapper's inner object itself, so this root and the incoming wrapper
			// share one section object.
			set {
				if (value != null)
					sdt.gxTpr_Generalsettings = value.sdt;
			}
		}

		[DataMember(Name="GenerateConnectionFile", Order=1 , EmitDefaultValue=false)]
		public SdtDP_Parms_GenerateConnectionFile_RESTInterface gxTpr_Generateconnectionfile
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Generateconnectionfile_Json())
					return new SdtDP_Parms_GenerateConnectionFile_RESTInterface(sdt.gxTpr_Generateconnectionfile); 
				else
					return null;
			}
			set {
				if (value != null)
					sdt.gxTpr_Generateconnectionfile = value.sdt;
			}
		}

		[DataMember(Name="ExportSettings", Order=2 , EmitDefaultValue=false)]
		public SdtDP_Parms_ExportSettings_RESTInterface gxTpr_Exportsettings
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Exportsettings_Json())
					return new SdtDP_Parms_ExportSettings_RESTInterface(sdt.gxTpr_Exportsettings); 
				else
					return null;
			}
			set {
				if (value != null)
					sdt.gxTpr_Exportsettings = value.sdt;
			}
		}

		[DataMember(Name="ImportSettings", Order=3 , EmitDefaultValue=false)]
		public SdtDP_Parms_ImportSettings_RESTInterface gxTpr_Importsettings
		{
			get { 
				if (sdt.ShouldSerializegxTpr_Importsettings_Json())
					return new SdtDP_Parms_ImportSettings_RESTInterface(sdt.gxTpr_Importsettings); 
				else
					return null;
			}
			set {
				if (value != null)
					sdt.gxTpr_Importsettings = value.sdt;
			}
		}
		#endregion

		#region Rest Extern Properties

		/// <summary>
		/// Typed view of the base class's Sdt. Every REST member above reads and writes through it.
		/// </summary>
		public SdtDP_Parms sdt
		{
			get {
				return (SdtDP_Parms)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#endregion
		/// <summary>
		/// The data-contract serializer builds objects without running their constructors, so Sdt
		/// would still be null when the member setters run. This hook supplies an empty object
		/// first, made by the parameterless constructor and therefore without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_Parms() ;
			}
		}

	}
	#endregion
	/// <summary>
	/// Process type, admin name, admin password and verbosity, all held as strings.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DP_Parms.GeneralSettings")]
	[XmlType(TypeName="DP_Parms.GeneralSettings" , Namespace="")]
	[Serializable]
	public class SdtDP_Parms_GeneralSettings : GxUserType
	{
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Sets every string to empty, the same values initialize assigns, so both constructors
		/// start from equal field values.
		/// </summary>
		public SdtDP_Parms_GeneralSettings( )
		{
			/* Constructor for serialization */
			gxTv_SdtDP_Parms_GeneralSettings_Processtype = "";

			gxTv_SdtDP_Parms_GeneralSettings_Gamadminname = "";

			gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass = "";

			gxTv_SdtDP_Parms_GeneralSettings_Verbose = "";

		}

		public SdtDP_Parms_GeneralSettings( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Always writes all four members, even when they are empty strings, because none of them
		/// is checked for null or emptiness.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProcessType", gxTpr_Processtype, false);


			AddObjectProperty("GamAdminName", gxTpr_Gamadminname, false);


			AddObjectProperty("GamAdminPass", gxTpr_Gamadminpass, false);


			AddObjectProperty("Verbose", gxTpr_Verbose, false);
			return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="ProcessType" )]
		[XmlElement(ElementName="ProcessType"   )]
		public string gxTpr_Processtype
		{
			get { 
				return gxTv_SdtDP_Parms_GeneralSettings_Processtype; 
			}
			set {
				gxTv_SdtDP_Parms_GeneralSettings_Processtype = value;
				SetDirty("Processtype");
			}
		}




		[SoapElement(ElementName="GamAdminName" )]
		[XmlElement(ElementName="GamAdminName"   )]
		public string gxTpr_Gamadminname
		{
			get { 
				return gxTv_SdtDP_Parms_GeneralSettings_Gamadminname; 
			}
			set {
				gxTv_SdtDP_Parms_GeneralSettings_Gamadminname = value;
				SetDirty("Gamadminname");
			}
		}




		[SoapElement(ElementName="GamAdminPass" )]
		[XmlElement(ElementName="GamAdminPass"   )]
		public string gxTpr_Gamadminpass
		{
			get { 
				return gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass; 
			}
			set {
				gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass = value;
				SetDirty("Gamadminpass");
			}
		}




		[SoapElement(ElementName="Verbose" )]
		[XmlElement(ElementName="Verbose"   )]
		public string gxTpr_Verbose
		{
			get { 
				return gxTv_SdtDP_Parms_GeneralSettings_Verbose; 
			}
			set {
				gxTv_SdtDP_Parms_GeneralSettings_Verbose = value;
				SetDirty("Verbose");
			}
		}



		/// <summary>
		/// Always true, so the parent writes this section whenever its reference is non-null.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region GxObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtDP_Parms_GeneralSettings_Processtype = "";
			gxTv_SdtDP_Parms_GeneralSettings_Gamadminname = "";
			gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass = "";
			gxTv_SdtDP_Parms_GeneralSettings_Verbose = "";
			return;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtDP_Parms_GeneralSettings_Processtype;
		protected string gxTv_SdtDP_Parms_GeneralSettings_Gamadminname;
		protected string gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass;
		protected string gxTv_SdtDP_Parms_GeneralSettings_Verbose;
		#endregion

	}
	#region Rest interface

	/// <summary>
	/// Every getter right-trims its value before handing it out, while every setter stores the
	/// incoming text untouched.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name="DP_Parms.GeneralSettings", Namespace="" )]
	public class SdtDP_Parms_GeneralSettings_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_GeneralSettings>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_GeneralSettings_RESTInterface( ) : base()
		{	
		}

		public SdtDP_Parms_GeneralSettings_RESTInterface( SdtDP_Parms_GeneralSettings psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ProcessType", Order=0)]
		public  string gxTpr_Processtype
		{
			get { 
				// StringUtil.RTrim removes trailing blanks on the way out. For example, a stored
				// "Import   " is sent as "Import", and stored text is never changed by this.
				return StringUtil.RTrim( sdt.gxTpr_Processtype);
			}
			set { 
				sdt.gxTpr_Processtype = value;
			}
		}

		[DataMember(Name="GamAdminName", Order=1)]
		public  string gxTpr_Gamadminname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gamadminname);
			}
			set { 
				sdt.gxTpr_Gamadminname = value;
			}
		}

		[DataMember(Name="GamAdminPass", Order=2)]
		public  string gxTpr_Gamadminpass
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gamadminpass);
			}
			set { 
				sdt.gxTpr_Gamadminpass = value;
			}
		}

		[DataMember(Name="Verbose", Order=3)]
		public  string gxTpr_Verbose
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Verbose);
			}
			set { 
				sdt.gxTpr_Verbose = value;
			}
		}
		#endregion

		#region Rest Extern Properties

		public SdtDP_Parms_GeneralSettings sdt
		{
			get {
				return (SdtDP_Parms_GeneralSettings)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#endregion
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_Parms_GeneralSettings() ;
			}
		}

	}
	#endregion
	/// <summary>
	/// Target directory plus a list of repository connections, written out as a Connections array
	/// of Connection items.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DP_Parms.GenerateConnectionFile")]
	[XmlType(TypeName="DP_Parms.GenerateConnectionFile" , Namespace="")]
	[Serializable]
	public class SdtDP_Parms_GenerateConnectionFile : GxUserType
	{
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		public SdtDP_Parms_GenerateConnectionFile( )
		{
			/* Constructor for serialization */
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir = "";

		}

		public SdtDP_Parms_GenerateConnectionFile( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// The directory is always written. The list is written whenever it exists, even with zero
		/// items, while the REST side below leaves an empty list out.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ConnectionFileDir", gxTpr_Connectionfiledir, false);

			if (gxTv_SdtDP_Parms_GenerateConnectionFile_Connections != null)
			{
				AddObjectProperty("Connections", gxTv_SdtDP_Parms_GenerateConnectionFile_Connections, false);
			}
			return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="ConnectionFileDir" )]
		[XmlElement(ElementName="ConnectionFileDir"   )]
		public string gxTpr_Connectionfiledir
		{
			get { 
				return gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir; 
			}
			set {
				gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir = value;
				SetDirty("Connectionfiledir");
			}
		}




		/// <summary>
		/// In XML, the list becomes a Connections wrapper element holding one Connection element
		/// per item. IsNullable=false stops a null item from being written as a nil element.
		/// </summary>
		[SoapElement(ElementName="Connections" )]
		[XmlArray(ElementName="Connections"  )]
		[XmlArrayItem(ElementName="Connection" , IsNullable=false )]
		public GXBaseCollection<SdtDP_Parms_GenerateConnectionFile_Connection> gxTpr_Connections
		{
			// Creates the collection on first read, tagged with the element's type name. Unlike
			// the setter, the getter leaves the _N flag as it is.
			get { 
				if ( gxTv_SdtDP_Parms_GenerateConnectionFile_Connections == null )
				{
					gxTv_SdtDP_Parms_GenerateConnectionFile_Connections = new GXBaseCollection<SdtDP_Parms_GenerateConnectionFile_Connection>(context, "DP_Parms.GenerateConnectionFile.Connection", "");
				}
				SetDirty("Connections");
				return gxTv_SdtDP_Parms_GenerateConnectionFile_Connections; 
			}
			// Replaces the whole list by reference and clears the _N flag. Passing null leaves the
			// flag cleared while the list itself is absent.
			set {
				gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_N = false;
				gxTv_SdtDP_Parms_GenerateConnectionFile_Connections = value;
				SetDirty("Connections");
			}
		}

		public void gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_SetNull()
		{
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_N = true;
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connections = null;
		}

		public bool gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_IsNull()
		{
			return gxTv_SdtDP_Parms_GenerateConnectionFile_Connections==null ;
		}



		/// <summary>
		/// Requires at least one item. For example, a list of 0 items gives false, so REST output
		/// omits Connections, and a list of 2 items gives true.
		/// </summary>
		public bool ShouldSerializegxTpr_Connections_GxSimpleCollection_Json()
		{
			return gxTv_SdtDP_Parms_GenerateConnectionFile_Connections != null && gxTv_SdtDP_Parms_GenerateConnectionFile_Connections.Count > 0;
		}

		/// <summary>
		/// Always true, so the parent's decision depends only on whether this section exists,
		/// regardless of whether any connections are present.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region GxObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		#endregion

		#region Initialization

		/// <summary>
		/// Unlike the other sections, only one flag is set here: the directory starts empty and the
		/// list is marked null but not allocated.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir = "";
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_N = true;
			return;
		}

		#endregion

		#region Declaration

		protected bool gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_N;
		protected string gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir;
		protected GXBaseCollection<SdtDP_Parms_GenerateConnectionFile_Connection> gxTv_SdtDP_Parms_GenerateConnectionFile_Connections = null ;
		#endregion

	}
	#region Rest interface

	[GxJsonSerialization("default")]
	[DataContract(Name="DP_Parms.GenerateConnectionFile", Namespace="" )]
	public class SdtDP_Parms_GenerateConnectionFile_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_GenerateConnectionFile>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_GenerateConnectionFile_RESTInterface( ) : base()
		{	
		}

		public SdtDP_Parms_GenerateConnectionFile_RESTInterface( SdtDP_Parms_GenerateConnectionFile psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ConnectionFileDir", Order=0)]
		public  string gxTpr_Connectionfiledir
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Connectionfiledir);
			}
			set { 
				sdt.gxTpr_Connectionfiledir = value;
			}
		}

		[DataMember(Name="Connections", Order=1 , EmitDefaultValue=false)]
		public GxGenericCollection<SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface> gxTpr_Connections
		{
			get {
				// Builds a new wrapper collection over the live list on every read. For an empty
				// or absent list it returns null, which EmitDefaultValue=false turns into an
				// omitted member.
				if (sdt.ShouldSerializegxTpr_Connections_GxSimpleCollection_Json())
					return new GxGenericCollection<SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface>(sdt.gxTpr_Connections);
				else
					return null;
			}
			// Passes this object's list to the incoming collection's LoadCollection. The typed
			// getter creates that list first if it is absent.
			set {
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Connections);
			}
		}
		#endregion

		#region Rest Extern Properties

		public SdtDP_Parms_GenerateConnectionFile sdt
		{
			get {
				return (SdtDP_Parms_GenerateConnectionFile)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#endregion
		/// <summary>
		/// Gives the wrapper an empty section before the serializer fills its members, for the same
		/// constructor-less reason as the root's hook.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_Parms_GenerateConnectionFile() ;
			}
		}

	}
	#endregion
	/// <summary>
	/// One entry of the connection list, made of a repository id and a connection name.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="DP_Parms.GenerateConnectionFile.Connection")]
	[XmlType(TypeName="DP_Parms.GenerateConnectionFile.Connection" , Namespace="")]
	[Serializable]
	public class SdtDP_Parms_GenerateConnectionFile_Connection : GxUserType
	{
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		public SdtDP_Parms_GenerateConnectionFile_Connection( )
		{
			/* Constructor for serialization */
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid = "";

			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name = "";

		}

		public SdtDP_Parms_GenerateConnectionFile_Connection( IGxContext context )
		{
			this.context = context;
			initialize();
		}

		#region Json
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
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Writes both members unconditionally, in the same order as the data contract,
		/// RepositoryId first and then Name.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);


			AddObjectProperty("Name", gxTpr_Name, false);
			return;
		}

		#endregion

		#region Properties

		[SoapElement(ElementName="RepositoryId" )]
		[XmlElement(ElementName="RepositoryId"   )]
		public string gxTpr_Repositoryid
		{
			get { 
				return gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid; 
			}
			set {
				gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid = value;
				SetDirty("Repositoryid");
			}
		}




		[SoapElement(ElementName="Name" )]
		[XmlElement(ElementName="Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name; 
			}
			set {
				gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name = value;
				SetDirty("Name");
			}
		}



		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region GxObjectCollection
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}
		#endregion

		#region Initialization

		public void initialize()
		{
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid = "";
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name = "";
			return;
		}

		#endregion

		#region Declaration

		protected string gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid;
		protected string gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name;
		#endregion

	}
	#region Rest interface

	/// <summary>
	/// Unlike the other wrappers in this namespace, this one is marked "wrapped" rather than
	/// "default" for EldeRen JSON serialization.
	/// </summary>
	[GxJsonSerialization("wrapped")]
	[DataContract(Name="DP_Parms.GenerateConnectionFile.Connection", Namespace="" )]
	public class SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_GenerateConnectionFile_Connection>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface( ) : base()
		{	
		}

		public SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface( SdtDP_Parms_GenerateConnectionFile_Connection psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="RepositoryId", Order=0)]
		public  string gxTpr_Repositoryid
		{
			get { 
				// Trims trailing blanks on output only. For example, "Main  " goes out as "Main",
				// and a value set through this wrapper is stored unchanged.
				return StringUtil.RTrim( sdt.gxTpr_Repositoryid);
			}
			set { 
				sdt.gxTpr_Repositoryid = value;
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
		#endregion

		#region Rest Extern Properties

		public SdtDP_Parms_GenerateConnectionFile_Connection sdt
		{
			get {
				return (SdtDP_Parms_GenerateConnectionFile_Connection)Sdt;
			}
			set {
				Sdt = value;
			}
		}

		#endregion
		/// <summary>
		/// Creates an empty entry before its members are filled, so each deserialized list item
		/// gets its own object.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtDP_Parms_GenerateConnectionFile_Connection() ;
			}
		}

	}
	#endregion
}
