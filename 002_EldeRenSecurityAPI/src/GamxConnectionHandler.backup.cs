/*
 * Defines a nested parameter tree and its REST wrappers. The root holds four optional sections;
 * the general settings carry four strings, and the connection-file section carries a directory and
 * a list of repository-id/name entries. Each data class keeps its values in protected fields,
 * creates child sections lazily in getters, marks changes through SetDirty and writes itself out
 * with AddObjectProperty in ToJSON. Each _RESTInterface class wraps one data object through the
 * inherited Sdt slot and exposes its values as DataMember properties. Those properties read and
 * write the wrapped object directly, so a change through either view is seen by the other.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Root of the tree, with GamDeployTool as its XML root element. Each section has a field, an
	/// _N flag and four accessors. The flag is set by initialize and SetNull and cleared by the
	/// getter and setter, but IsNull and the serialization checks look only at whether the field is
	/// null.
	/// </summary>
	[System.Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "GamDeployTool")]
	[XmlType(TypeName = "GamDeployTool", Namespace = "")]
	public class SdtDP_Parms : EldeRen.Utils.GxUserType
	{
		/// <summary>
		/// Leaves every _N flag false and does not assign context here. The context constructor
		/// differs: it runs initialize, which sets all four flags true.
		/// </summary>
		public SdtDP_Parms()
		{
		}

		/// <summary>
		/// Stores the context before initialize, so sections created later by the getters receive
		/// this context.
		/// </summary>
		public SdtDP_Parms(IGxContext context)
		{
			this.context = context;
			initialize();
		}

		/// <summary>
		/// Static, so one table is shared by all instances, and nothing in this class adds entries
		/// to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Creates the table on first call. No keys are ever added here, so the Hashtable indexer
		/// yields null for any value; for example, JsonMap("GeneralSettings") returns null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// includeState is not read. Reads the fields rather than the getters, so a missing section
		/// is skipped instead of being created and marked dirty.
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



		/// <summary>
		/// Gets or sets the "GeneralSettings" property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "GeneralSettings")]
		[System.Xml.Serialization.SoapElement(ElementName = "GeneralSettings")]		 
		public SdtDP_Parms_GeneralSettings gxTpr_Generalsettings 
		{
			// Reading has side effects. A null section is created with this object's context, the
			// null flag is cleared and the member is marked dirty. From then on ToJSON treats the
			// section as present.
			get { 
				if (gxTv_SdtDP_Parms_Generalsettings == null)
				{
					gxTv_SdtDP_Parms_Generalsettings = new SdtDP_Parms_GeneralSettings(context);
				}
				gxTv_SdtDP_Parms_Generalsettings_N = false;
				SetDirty("Generalsettings");
				return gxTv_SdtDP_Parms_Generalsettings; 
			}
			// A null value is stored as given, yet the flag still becomes false; SetNull is the
			// call that marks the section absent.
			set {
				gxTv_SdtDP_Parms_Generalsettings_N = false;
				gxTv_SdtDP_Parms_Generalsettings = value;
				SetDirty("Generalsettings");
			}
		}



		/// <summary>
		/// Pairs a true flag with a null field, so ToJSON and the REST getter both skip the
		/// section.
		/// </summary>
		public void gxTv_SdtDP_Parms_Generalsettings_SetNull()
		{
			gxTv_SdtDP_Parms_Generalsettings_N = true;
			gxTv_SdtDP_Parms_Generalsettings = null;
		}

		/// <summary>
		/// Checks the field only; the _N flag is not consulted.
		/// </summary>
		public bool gxTv_SdtDP_Parms_Generalsettings_IsNull()
		{
			if (gxTv_SdtDP_Parms_Generalsettings == null)
			{
				return true;
			}
			return false;
		}
			/// <summary>
			/// Requires both an existing section and that section's own ShouldSerializeSdtJson. The
			/// REST getter uses this result to choose between returning a wrapper and returning
			/// null.
			/// </summary>
			public bool ShouldSerializegxTpr_Generalsettings_Json()
			{
				if ((gxTv_SdtDP_Parms_Generalsettings != null) && (gxTv_SdtDP_Parms_Generalsettings.ShouldSerializeSdtJson()))
				{
					return true;
				}
				return false;
			}

		/// <summary>
		/// Gets or sets the "GenerateConnectionFile" property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "GenerateConnectionFile")]
		[System.Xml.Serialization.SoapElement(ElementName = "GenerateConnectionFile")]		 
		public SdtDP_Parms_GenerateConnectionFile gxTpr_Generateconnectionfile 
		{
			// Same create-on-read, flag-clearing and dirty-marking behaviour as
			// gxTpr_Generalsettings.
			get { 
				if (gxTv_SdtDP_Parms_Generateconnectionfile == null)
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
			if (gxTv_SdtDP_Parms_Generateconnectionfile == null)
			{
				return true;
			}
			return false;
		}
			public bool ShouldSerializegxTpr_Generateconnectionfile_Json()
			{
				if ((gxTv_SdtDP_Parms_Generateconnectionfile != null) && (gxTv_SdtDP_Parms_Generateconnectionfile.ShouldSerializeSdtJson()))
				{
					return true;
				}
				return false;
			}

		/// <summary>
		/// Gets or sets the "ExportSettings" property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ExportSettings")]
		[System.Xml.Serialization.SoapElement(ElementName = "ExportSettings")]		 
		public SdtDP_Parms_ExportSettings gxTpr_Exportsettings 
		{
			// Same create-on-read behaviour as the other section getters.
			get { 
				if (gxTv_SdtDP_Parms_Exportsettings == null)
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
			if (gxTv_SdtDP_Parms_Exportsettings == null)
			{
				return true;
			}
			return false;
		}
			public bool ShouldSerializegxTpr_Exportsettings_Json()
			{
				if ((gxTv_SdtDP_Parms_Exportsettings != null) && (gxTv_SdtDP_Parms_Exportsettings.ShouldSerializeSdtJson()))
				{
					return true;
				}
				return false;
			}

		/// <summary>
		/// Gets or sets the "ImportSettings" property.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName = "ImportSettings")]
		[System.Xml.Serialization.SoapElement(ElementName = "ImportSettings")]		 
		public SdtDP_Parms_ImportSettings gxTpr_Importsettings 
		{
			// Same create-on-read behaviour as the other section getters.
			get { 
				if (gxTv_SdtDP_Parms_Importsettings == null)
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
			if (gxTv_SdtDP_Parms_Importsettings == null)
			{
				return true;
			}
			return false;
		}
			public bool ShouldSerializegxTpr_Importsettings_Json()
			{
				if ((gxTv_SdtDP_Parms_Importsettings != null) && (gxTv_SdtDP_Parms_Importsettings.ShouldSerializeSdtJson()))
				{
					return true;
				}
				return false;
			}

			/// <summary>
			/// True when at least one section passes its check. For example, with only
			/// ImportSettings set and reporting content, this returns true. With all four fields
			/// null it returns false, so an empty root reports nothing to serialize.
			/// </summary>
			public override bool ShouldSerializeSdtJson()
			{
				if (ShouldSerializegxTpr_Generalsettings_Json() || ShouldSerializegxTpr_Generateconnectionfile_Json() || ShouldSerializegxTpr_Exportsettings_Json() || ShouldSerializegxTpr_Importsettings_Json())
				{
					return true;
				}
				return false;
			}


			/// <summary>
			/// Backed by a static field, so setting it through one instance changes it for every
			/// SdtDP_Parms.
			/// </summary>
			protected override EldeRen.Utils.GXTypeInfo TypeInfo {
				get {
					return _typeProps;
				}
				set {
					_typeProps = value;
				}
			}

		/// <summary>
		/// Initializes the properties of the SDT with the default values.
		/// </summary>
		public void initialize( )
		{
			// Marks all four sections null; the fields themselves already start as null from their
			// initializers.
			gxTv_SdtDP_Parms_Generalsettings_N = true;
			gxTv_SdtDP_Parms_Generateconnectionfile_N = true;
			gxTv_SdtDP_Parms_Exportsettings_N = true;
			gxTv_SdtDP_Parms_Importsettings_N = true;
		}



		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore] private static EldeRen.Utils.GXTypeInfo _typeProps;
		protected bool gxTv_SdtDP_Parms_Generalsettings_N;
		protected bool gxTv_SdtDP_Parms_Generateconnectionfile_N;
		protected bool gxTv_SdtDP_Parms_Exportsettings_N;
		protected bool gxTv_SdtDP_Parms_Importsettings_N;
		protected SdtDP_Parms_GeneralSettings gxTv_SdtDP_Parms_Generalsettings=null;
		protected SdtDP_Parms_GenerateConnectionFile gxTv_SdtDP_Parms_Generateconnectionfile=null;
		protected SdtDP_Parms_ExportSettings gxTv_SdtDP_Parms_Exportsettings=null;
		protected SdtDP_Parms_ImportSettings gxTv_SdtDP_Parms_Importsettings=null;
	}
	#region Rest interface

	/// <summary>
	/// REST view of the root; its DataContract name matches the XML root name GamDeployTool.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"GamDeployTool", Namespace = "")]
	public class SdtDP_Parms_RESTInterface : GxGenericCollectionItem<SdtDP_Parms>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_RESTInterface() : base()
		{
		}
		public SdtDP_Parms_RESTInterface(SdtDP_Parms psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name = "GeneralSettings", Order = 0, EmitDefaultValue = false)]
		public EldeRen.Security.API.SdtDP_Parms_GeneralSettings_RESTInterface gxTpr_Generalsettings
		{
			get { 
				// Builds a new wrapper around the existing section on each read. A null result is
				// left out of the output because EmitDefaultValue is false. The section is read
				// only after the check found it non-null, so nothing is created here, though the
				// data getter still marks the section dirty.
				return (sdt.ShouldSerializegxTpr_Generalsettings_Json()) ? new EldeRen.Security.API.SdtDP_Parms_GeneralSettings_RESTInterface(sdt.gxTpr_Generalsettings) : null;
			} 
			set { 
				 // A null incoming value leaves the section as it is.
				 if (value != null)
					 sdt.gxTpr_Generalsettings = value.sdt;
				 
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "GenerateConnectionFile", Order = 1, EmitDefaultValue = false)]
		public EldeRen.Security.API.SdtDP_Parms_GenerateConnectionFile_RESTInterface gxTpr_Generateconnectionfile
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Generateconnectionfile_Json()) ? new EldeRen.Security.API.SdtDP_Parms_GenerateConnectionFile_RESTInterface(sdt.gxTpr_Generateconnectionfile) : null;
			} 
			set { 
				 if (value != null)
					 sdt.gxTpr_Generateconnectionfile = value.sdt;
				 
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "ExportSettings", Order = 2, EmitDefaultValue = false)]
		public EldeRen.Security.API.SdtDP_Parms_ExportSettings_RESTInterface gxTpr_Exportsettings
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Exportsettings_Json()) ? new EldeRen.Security.API.SdtDP_Parms_ExportSettings_RESTInterface(sdt.gxTpr_Exportsettings) : null;
			} 
			set { 
				 if (value != null)
					 sdt.gxTpr_Exportsettings = value.sdt;
				 
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "ImportSettings", Order = 3, EmitDefaultValue = false)]
		public EldeRen.Security.API.SdtDP_Parms_ImportSettings_RESTInterface gxTpr_Importsettings
		{
			get { 
				return (sdt.ShouldSerializegxTpr_Importsettings_Json()) ? new EldeRen.Security.API.SdtDP_Parms_ImportSettings_RESTInterface(sdt.gxTpr_Importsettings) : null;
			} 
			set { 
				 if (value != null)
					 sdt.gxTpr_Importsettings = value.sdt;
				 
			}
		}

		#endregion

		/// <summary>
		/// Typed access to the object held by the base class; the cast assumes that slot holds an
		/// SdtDP_Parms.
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

		/// <summary>
		/// Data-contract deserialization does not run constructors. This callback therefore
		/// supplies an empty target before the property setters write into it.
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
	/// Flat section of four strings. Both constructors start them as empty strings, so the getters
	/// return null only if a caller assigns null.
	/// </summary>
	[System.Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "DP_Parms.GeneralSettings")]
	[XmlType(TypeName = "DP_Parms.GeneralSettings", Namespace = "")]
	public class SdtDP_Parms_GeneralSettings : GxUserType
	{
		public SdtDP_Parms_GeneralSettings()
		{
			gxTv_SdtDP_Parms_GeneralSettings_Processtype="";
			gxTv_SdtDP_Parms_GeneralSettings_Gamadminname="";
			gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass="";
			gxTv_SdtDP_Parms_GeneralSettings_Verbose="";
		}

		/// <summary>
		/// initialize sets the same empty-string defaults as the parameterless constructor.
		/// </summary>
		public SdtDP_Parms_GeneralSettings(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Always writes all four members, whether empty or not; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ProcessType", gxTpr_Processtype, false);


			AddObjectProperty("GamAdminName", gxTpr_Gamadminname, false);


			AddObjectProperty("GamAdminPass", gxTpr_Gamadminpass, false);


			AddObjectProperty("Verbose", gxTpr_Verbose, false);

			return;
		}

		[SoapElement(ElementName = "ProcessType")]
		[XmlElement(ElementName = "ProcessType")]
		public string gxTpr_Processtype
		{
			get { 
					return gxTv_SdtDP_Parms_GeneralSettings_Processtype; 
				}
			// Stores the value as given, with no trimming, and marks it dirty.
			set {
					 gxTv_SdtDP_Parms_GeneralSettings_Processtype = value; 
					SetDirty("Processtype");
				}
		}

		[SoapElement(ElementName = "GamAdminName")]
		[XmlElement(ElementName = "GamAdminName")]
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

		[SoapElement(ElementName = "GamAdminPass")]
		[XmlElement(ElementName = "GamAdminPass")]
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

		[SoapElement(ElementName = "Verbose")]
		[XmlElement(ElementName = "Verbose")]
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
		/// Always true, so once this section exists, the root's check for it passes.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		protected override EldeRen.Utils.GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Initializes the properties of the SDT with the default values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDP_Parms_GeneralSettings_Processtype="";
			gxTv_SdtDP_Parms_GeneralSettings_Gamadminname="";
			gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass="";
			gxTv_SdtDP_Parms_GeneralSettings_Verbose="";
			return  ;
		}



		/// <summary>
		/// Static, so it is shared by every instance of this section type.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore] private static EldeRen.Utils.GXTypeInfo _typeProps;
		protected string gxTv_SdtDP_Parms_GeneralSettings_Processtype;
		protected string gxTv_SdtDP_Parms_GeneralSettings_Gamadminname;
		protected string gxTv_SdtDP_Parms_GeneralSettings_Gamadminpass;
		protected string gxTv_SdtDP_Parms_GeneralSettings_Verbose;
	}

	#region Rest interface

	[EldeRen.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"DP_Parms.GeneralSettings", Namespace = "")]
	public class SdtDP_Parms_GeneralSettings_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_GeneralSettings>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_GeneralSettings_RESTInterface() : base()
		{
		}
		public SdtDP_Parms_GeneralSettings_RESTInterface(SdtDP_Parms_GeneralSettings psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// No EmitDefaultValue setting, so this member is always written, even when empty. Reads
		/// pass through StringUtil.RTrim, while the setter stores the incoming value untouched.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "ProcessType", Order = 0)]
		public string gxTpr_Processtype
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Processtype);
			} 
			set { 
				 sdt.gxTpr_Processtype = value;
				 
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "GamAdminName", Order = 1)]
		public string gxTpr_Gamadminname
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Gamadminname);
			} 
			set { 
				 sdt.gxTpr_Gamadminname = value;
				 
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "GamAdminPass", Order = 2)]
		public string gxTpr_Gamadminpass
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Gamadminpass);
			} 
			set { 
				 sdt.gxTpr_Gamadminpass = value;
				 
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "Verbose", Order = 3)]
		public string gxTpr_Verbose
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Verbose);
			} 
			set { 
				 sdt.gxTpr_Verbose = value;
				 
			}
		}

		#endregion

		public SdtDP_Parms_GeneralSettings sdt
		{
			get { 
				return (SdtDP_Parms_GeneralSettings)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same role as the root wrapper's callback: supplies an empty target before members are
		/// set.
		/// </summary>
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
	/// Section with a directory string and an optional list of Connection entries; the list follows
	/// the same null-flag pattern as the root's sections.
	/// </summary>
	[System.Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "DP_Parms.GenerateConnectionFile")]
	[XmlType(TypeName = "DP_Parms.GenerateConnectionFile", Namespace = "")]
	public class SdtDP_Parms_GenerateConnectionFile : GxUserType
	{
		public SdtDP_Parms_GenerateConnectionFile()
		{
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir="";
		}

		public SdtDP_Parms_GenerateConnectionFile(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// The directory is always written. The list is written whenever the field is non-null,
		/// even with zero items, whereas the REST getter needs at least one item.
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

		[SoapElement(ElementName = "ConnectionFileDir")]
		[XmlElement(ElementName = "ConnectionFileDir")]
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

		[SoapElement(ElementName = "Connections")]
		[XmlArray(ElementName = "Connections")]		
		[XmlArrayItem(ElementName="Connection", IsNullable=false )]
		public GXBaseCollection<SdtDP_Parms_GenerateConnectionFile_Connection> gxTpr_Connections
		{
			// Creates an empty collection on first read, tagged with the item type name
			// DP_Parms.GenerateConnectionFile.Connection, and marks it dirty. Unlike the root's
			// getters, it leaves the _N flag as it is.
			get { 
				if (gxTv_SdtDP_Parms_GenerateConnectionFile_Connections == null)
				{
					gxTv_SdtDP_Parms_GenerateConnectionFile_Connections = new GXBaseCollection<SdtDP_Parms_GenerateConnectionFile_Connection>(context, "DP_Parms.GenerateConnectionFile.Connection", "");
				}
				SetDirty("Connections");
				return gxTv_SdtDP_Parms_GenerateConnectionFile_Connections; 
			}
			// Clears the flag even when value is null, as the root's setters do.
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
			if (gxTv_SdtDP_Parms_GenerateConnectionFile_Connections == null)
			{
				return true;
			}
			return false;
		}
			/// <summary>
			/// Needs a non-null list with Count above zero. For example, a list that was created
			/// but is still empty gives false.
			/// </summary>
			public bool ShouldSerializegxTpr_Connections_GxSimpleCollection_Json()
			{
				if ((gxTv_SdtDP_Parms_GenerateConnectionFile_Connections != null)  && (gxTv_SdtDP_Parms_GenerateConnectionFile_Connections.Count > 0))
				{
					return true;
				}
				return false;
			}

		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		protected override EldeRen.Utils.GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Initializes the properties of the SDT with the default values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir="";
			// Only the flag is set here; the list field stays null until it is first read or
			// assigned.
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_N = true;
			return  ;
		}


		

		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore] private static EldeRen.Utils.GXTypeInfo _typeProps;
		protected bool gxTv_SdtDP_Parms_GenerateConnectionFile_Connections_N;
		protected string gxTv_SdtDP_Parms_GenerateConnectionFile_Connectionfiledir;
		protected GXBaseCollection<SdtDP_Parms_GenerateConnectionFile_Connection> gxTv_SdtDP_Parms_GenerateConnectionFile_Connections = null;
	}

	#region Rest interface

	/// <summary>
	/// REST view of the connection-file section.
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("default")]
	[System.Runtime.Serialization.DataContract(Name = @"DP_Parms.GenerateConnectionFile", Namespace = "")]
	public class SdtDP_Parms_GenerateConnectionFile_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_GenerateConnectionFile>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_GenerateConnectionFile_RESTInterface() : base()
		{
		}
		public SdtDP_Parms_GenerateConnectionFile_RESTInterface(SdtDP_Parms_GenerateConnectionFile psdt) : base(psdt)
		{
		}

		#region Rest Properties
		[System.Runtime.Serialization.DataMember(Name = "ConnectionFileDir", Order = 0)]
		public string gxTpr_Connectionfiledir
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Connectionfiledir);
			} 
			set { 
				 sdt.gxTpr_Connectionfiledir = value;
				 
			}
		}

		/// <summary>
		/// Null when the list is missing or empty, so the member is omitted. Otherwise each read
		/// builds a new GxGenericCollection from the current list.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "Connections", Order = 1, EmitDefaultValue=false)]
		public GxGenericCollection<EldeRen.Security.API.SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface> gxTpr_Connections
		{
			get {
				if (sdt.ShouldSerializegxTpr_Connections_GxSimpleCollection_Json())
					return new GxGenericCollection<EldeRen.Security.API.SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface>( sdt.gxTpr_Connections); 
				else
					return null;
			} 
			set { 
				// Items are loaded into the list on the wrapped object, which the getter creates
				// if needed. A null incoming collection leaves the list as it is.
				if (value != null)
					value.LoadCollection(sdt.gxTpr_Connections);
			}
		}


		#endregion

		public SdtDP_Parms_GenerateConnectionFile sdt
		{
			get { 
				return (SdtDP_Parms_GenerateConnectionFile)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty target before the members are deserialized into it.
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
	/// One entry of the Connections list, holding a repository id and a name, both defaulting to
	/// empty strings.
	/// </summary>
	[System.Serializable]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "DP_Parms.GenerateConnectionFile.Connection")]
	[XmlType(TypeName = "DP_Parms.GenerateConnectionFile.Connection", Namespace = "")]
	public class SdtDP_Parms_GenerateConnectionFile_Connection : GxUserType
	{
		public SdtDP_Parms_GenerateConnectionFile_Connection()
		{
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid="";
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name="";
		}

		public SdtDP_Parms_GenerateConnectionFile_Connection(IGxContext context)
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
			return (string)mapper[value];
		}

		public override void ToJSON()
		{
			ToJSON(true);
			return;
		}

		/// <summary>
		/// Writes both members unconditionally; includeState is not read.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("RepositoryId", gxTpr_Repositoryid, false);


			AddObjectProperty("Name", gxTpr_Name, false);

			return;
		}

		[SoapElement(ElementName = "RepositoryId")]
		[XmlElement(ElementName = "RepositoryId")]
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

		[SoapElement(ElementName = "Name")]
		[XmlElement(ElementName = "Name")]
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



		/// <summary>
		/// Always true, so an entry is not dropped for having empty members.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		protected override EldeRen.Utils.GXTypeInfo TypeInfo {
			get {
				return _typeProps;
			}
			set {
				_typeProps = value;
			}
		}

		/// <summary>
		/// Initializes the properties of the SDT with the default values.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid="";
			gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name="";
			return  ;
		}



		/// <summary>
		/// Static, so it is shared by every Connection instance.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore][System.Xml.Serialization.SoapIgnore] private static EldeRen.Utils.GXTypeInfo _typeProps;
		protected string gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Repositoryid;
		protected string gxTv_SdtDP_Parms_GenerateConnectionFile_Connection_Name;
	}
	#region Rest interface

	/// <summary>
	/// Uses the "wrapped" serialization option, whereas the other wrappers here use "default".
	/// </summary>
	[EldeRen.Utils.GxJsonSerialization("wrapped")]
	[System.Runtime.Serialization.DataContract(Name = @"DP_Parms.GenerateConnectionFile.Connection", Namespace = "")]
	public class SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface : GxGenericCollectionItem<SdtDP_Parms_GenerateConnectionFile_Connection>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface() : base()
		{
		}
		public SdtDP_Parms_GenerateConnectionFile_Connection_RESTInterface(SdtDP_Parms_GenerateConnectionFile_Connection psdt) : base(psdt)
		{
		}

		#region Rest Properties
		/// <summary>
		/// RepositoryId and Name are emitted on every write. The getters return the RTrim result
		/// and the setters store the raw string.
		/// </summary>
		[System.Runtime.Serialization.DataMember(Name = "RepositoryId", Order = 0)]
		public string gxTpr_Repositoryid
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Repositoryid);
			} 
			set { 
				 sdt.gxTpr_Repositoryid = value;
				 
			}
		}

		[System.Runtime.Serialization.DataMember(Name = "Name", Order = 1)]
		public string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim(sdt.gxTpr_Name);
			} 
			set { 
				 sdt.gxTpr_Name = value;
				 
			}
		}

		#endregion

		public SdtDP_Parms_GenerateConnectionFile_Connection sdt
		{
			get { 
				return (SdtDP_Parms_GenerateConnectionFile_Connection)Sdt;
			} 
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty entry before its members are deserialized into it.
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
