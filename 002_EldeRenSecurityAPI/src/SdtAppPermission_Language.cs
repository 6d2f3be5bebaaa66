/*
 * Holds one record with the key AppPrmLngId and the string fields AppPrmNameLng and AppPrmDscLng,
 * plus state: a mode string, Modified and Initialized flags, and a _Z copy of each data field. XML
 * and SOAP serialization come from the attributes, and JSON output comes from ToJSON. Each data or
 * _Z property setter clears the null marker, raises Modified and records the field as dirty.
 * UpdateDirties merges only the fields another instance reports as dirty. Two REST wrapper classes
 * hold an instance through the base Sdt property, and each creates an empty one before
 * deserialization if none is present.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Reflection;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="AppPermission.Language")]
	[XmlType(TypeName="AppPermission.Language" , Namespace="elderen.security" )
	 , Serializable]
	[XmlSerializerFormat]
	public class SdtAppPermission_Language : GxSilentTrnSdt,  IGxSilentTrnGridItem
	{
		public SdtAppPermission_Language( )
		{
		}

		/// <summary>
		/// Unlike the parameterless constructor, which leaves the string fields at their default
		/// null, this one stores the context and runs initialize, so every string starts as "" and
		/// isNull reports 1.
		/// </summary>
		public SdtAppPermission_Language(IGxContext context)
		{
			this.context = context;
			// GetCallingAssembly returns the assembly whose code invoked this constructor, and the
			// result is kept in the inherited field.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			
			initialize();
		}


		/// <summary>
		/// No code in this class adds entries to mapper, so the lookup returns null for every
		/// value, because the Hashtable indexer yields null for an absent key. A null argument
		/// makes the indexer throw instead.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)(mapper[value]);
		}

		/// <summary>
		/// The key is described as an array of name/type pairs, here a single string column
		/// AppPrmLngId.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"AppPrmLngId", typeof(string)}});
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Language");
			metadata.Set("BT", "AppPermissionLng");
			metadata.Set("PK", "[ \"AppPrmLngId\" ]");
			// Declares two foreign keys, (RepId, AppId) and (RepId, AppId, AppPrmGUID), each with
			// an empty mapping list, as JSON text.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppPrmGUID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		/// <summary>
		/// These are the public names of the state properties, as opposed to the three data
		/// properties, so callers can tell state apart from content.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Appprmlngid_Z");
			state.Add("gxTpr_Appprmnamelng_Z");
			state.Add("gxTpr_Appprmdsclng_Z");
			return state ;
		}
		/// <summary>
		/// The cast throws InvalidCastException for a source of another type, and a null source
		/// fails on the first field read. All nine fields are copied, but sdtIsNull and the dirty
		/// marks of this instance are left unchanged.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppPermission_Language sdt ;
			sdt = (SdtAppPermission_Language)(source);
			gxTv_SdtAppPermission_Language_Appprmlngid = sdt.gxTv_SdtAppPermission_Language_Appprmlngid ;
			gxTv_SdtAppPermission_Language_Appprmnamelng = sdt.gxTv_SdtAppPermission_Language_Appprmnamelng ;
			gxTv_SdtAppPermission_Language_Appprmdsclng = sdt.gxTv_SdtAppPermission_Language_Appprmdsclng ;
			gxTv_SdtAppPermission_Language_Mode = sdt.gxTv_SdtAppPermission_Language_Mode ;
			gxTv_SdtAppPermission_Language_Modified = sdt.gxTv_SdtAppPermission_Language_Modified ;
			gxTv_SdtAppPermission_Language_Initialized = sdt.gxTv_SdtAppPermission_Language_Initialized ;
			gxTv_SdtAppPermission_Language_Appprmlngid_Z = sdt.gxTv_SdtAppPermission_Language_Appprmlngid_Z ;
			gxTv_SdtAppPermission_Language_Appprmnamelng_Z = sdt.gxTv_SdtAppPermission_Language_Appprmnamelng_Z ;
			gxTv_SdtAppPermission_Language_Appprmdsclng_Z = sdt.gxTv_SdtAppPermission_Language_Appprmdsclng_Z ;
			return  ;
		}

		public override void ToJSON()
		{
			// Defaults to including state and non-initialized values.
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
		}
		/// <summary>
		/// The three data fields are always written, and the six state fields only when
		/// includeState is true. includeNonInitialized is passed through unchanged to every
		/// AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("AppPrmLngId", gxTv_SdtAppPermission_Language_Appprmlngid, false, includeNonInitialized);
			AddObjectProperty("AppPrmNameLng", gxTv_SdtAppPermission_Language_Appprmnamelng, false, includeNonInitialized);
			AddObjectProperty("AppPrmDscLng", gxTv_SdtAppPermission_Language_Appprmdsclng, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAppPermission_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAppPermission_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppPermission_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("AppPrmLngId_Z", gxTv_SdtAppPermission_Language_Appprmlngid_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmNameLng_Z", gxTv_SdtAppPermission_Language_Appprmnamelng_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmDscLng_Z", gxTv_SdtAppPermission_Language_Appprmdsclng_Z, false, includeNonInitialized);
			}
			return  ;
		}
		/// <summary>
		/// Copies a field only when sdt reports it dirty, and clears the null marker for each copy.
		/// It writes the backing fields directly, so Modified is not raised and this instance's
		/// dirty marks are not set. State fields are never merged.
		/// </summary>
		public void UpdateDirties(SdtAppPermission_Language sdt)
		{
			if(sdt.IsDirty("AppPrmLngId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmlngid = sdt.gxTv_SdtAppPermission_Language_Appprmlngid ;
			}
			if(sdt.IsDirty("AppPrmNameLng"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmnamelng = sdt.gxTv_SdtAppPermission_Language_Appprmnamelng ;
			}
			if(sdt.IsDirty("AppPrmDscLng"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmdsclng = sdt.gxTv_SdtAppPermission_Language_Appprmdsclng ;
			}
		}
		[  SoapElement( ElementName = "AppPrmLngId" )]
		[  XmlElement( ElementName = "AppPrmLngId"   )]
		public string gxTpr_Appprmlngid
		{
			get { 
				return gxTv_SdtAppPermission_Language_Appprmlngid ;
			}
			// Every data and _Z setter follows this order: mark the record non-null, store the
			// value, raise Modified to 1, then record the field as dirty.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmlngid = value;
				gxTv_SdtAppPermission_Language_Modified = 1 ;
				SetDirty("Appprmlngid");
			}
		}

		[  SoapElement( ElementName = "AppPrmNameLng" )]
		[  XmlElement( ElementName = "AppPrmNameLng"   )]
		public string gxTpr_Appprmnamelng
		{
			get { 
				return gxTv_SdtAppPermission_Language_Appprmnamelng ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmnamelng = value;
				gxTv_SdtAppPermission_Language_Modified = 1 ;
				SetDirty("Appprmnamelng");
			}
		}

		[  SoapElement( ElementName = "AppPrmDscLng" )]
		[  XmlElement( ElementName = "AppPrmDscLng"   )]
		public string gxTpr_Appprmdsclng
		{
			get { 
				return gxTv_SdtAppPermission_Language_Appprmdsclng ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmdsclng = value;
				gxTv_SdtAppPermission_Language_Modified = 1 ;
				SetDirty("Appprmdsclng");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtAppPermission_Language_Mode ;
			}
			// Unlike the data setters, setting Mode leaves Modified untouched.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Mode = value;
				SetDirty("Mode");
			}
		}
		/// <summary>
		/// Resets Mode to "" and marks it dirty without changing sdtIsNull or Modified.
		/// </summary>
		public void gxTv_SdtAppPermission_Language_Mode_SetNull()
		{
			gxTv_SdtAppPermission_Language_Mode = "";
			SetDirty("Mode");
		}
		/// <summary>
		/// This and the other _IsNull methods return false whatever the field holds.
		/// </summary>
		public bool gxTv_SdtAppPermission_Language_Mode_IsNull()
		{
			return false;
		}
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtAppPermission_Language_Modified ;
			}
			// Assigning Modified directly can lower it back to 0, which no other setter does.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Modified = value;
				SetDirty("Modified");
			}
		}
		/// <summary>
		/// Resetting Modified to 0 and marking it dirty lets a caller clear the flag the setters
		/// raise.
		/// </summary>
		public void gxTv_SdtAppPermission_Language_Modified_SetNull()
		{
			gxTv_SdtAppPermission_Language_Modified = 0;
			SetDirty("Modified");
		}
		public bool gxTv_SdtAppPermission_Language_Modified_IsNull()
		{
			return false;
		}
		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtAppPermission_Language_Initialized ;
			}
			// Setting Initialized also raises Modified, unlike Mode.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Initialized = value;
				gxTv_SdtAppPermission_Language_Modified = 1 ;
				SetDirty("Initialized");
			}
		}
		public void gxTv_SdtAppPermission_Language_Initialized_SetNull()
		{
			gxTv_SdtAppPermission_Language_Initialized = 0;
			SetDirty("Initialized");
		}
		public bool gxTv_SdtAppPermission_Language_Initialized_IsNull()
		{
			return false;
		}
		[  SoapElement( ElementName = "AppPrmLngId_Z" )]
		[  XmlElement( ElementName = "AppPrmLngId_Z"   )]
		public string gxTpr_Appprmlngid_Z
		{
			get { 
				return gxTv_SdtAppPermission_Language_Appprmlngid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmlngid_Z = value;
				gxTv_SdtAppPermission_Language_Modified = 1 ;
				SetDirty("Appprmlngid_Z");
			}
		}
		/// <summary>
		/// The _Z SetNull methods reset their field to "" and mark it dirty, but they do not raise
		/// Modified as the _Z setters do.
		/// </summary>
		public void gxTv_SdtAppPermission_Language_Appprmlngid_Z_SetNull()
		{
			gxTv_SdtAppPermission_Language_Appprmlngid_Z = "";
			SetDirty("Appprmlngid_Z");
		}
		public bool gxTv_SdtAppPermission_Language_Appprmlngid_Z_IsNull()
		{
			return false;
		}
		[  SoapElement( ElementName = "AppPrmNameLng_Z" )]
		[  XmlElement( ElementName = "AppPrmNameLng_Z"   )]
		public string gxTpr_Appprmnamelng_Z
		{
			get { 
				return gxTv_SdtAppPermission_Language_Appprmnamelng_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmnamelng_Z = value;
				gxTv_SdtAppPermission_Language_Modified = 1 ;
				SetDirty("Appprmnamelng_Z");
			}
		}
		public void gxTv_SdtAppPermission_Language_Appprmnamelng_Z_SetNull()
		{
			gxTv_SdtAppPermission_Language_Appprmnamelng_Z = "";
			SetDirty("Appprmnamelng_Z");
		}
		public bool gxTv_SdtAppPermission_Language_Appprmnamelng_Z_IsNull()
		{
			return false;
		}
		[  SoapElement( ElementName = "AppPrmDscLng_Z" )]
		[  XmlElement( ElementName = "AppPrmDscLng_Z"   )]
		public string gxTpr_Appprmdsclng_Z
		{
			get { 
				return gxTv_SdtAppPermission_Language_Appprmdsclng_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPermission_Language_Appprmdsclng_Z = value;
				gxTv_SdtAppPermission_Language_Modified = 1 ;
				SetDirty("Appprmdsclng_Z");
			}
		}
		public void gxTv_SdtAppPermission_Language_Appprmdsclng_Z_SetNull()
		{
			gxTv_SdtAppPermission_Language_Appprmdsclng_Z = "";
			SetDirty("Appprmdsclng_Z");
		}
		public bool gxTv_SdtAppPermission_Language_Appprmdsclng_Z_IsNull()
		{
			return false;
		}
		
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances.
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
		/// Sets every string field to "" and sdtIsNull to 1. The short flags keep their current
		/// values, which are 0 on a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAppPermission_Language_Appprmlngid = "";
			sdtIsNull = 1;
			gxTv_SdtAppPermission_Language_Appprmnamelng = "";
			gxTv_SdtAppPermission_Language_Appprmdsclng = "";
			gxTv_SdtAppPermission_Language_Mode = "";
			gxTv_SdtAppPermission_Language_Appprmlngid_Z = "";
			gxTv_SdtAppPermission_Language_Appprmnamelng_Z = "";
			gxTv_SdtAppPermission_Language_Appprmdsclng_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until any property setter or UpdateDirties copy runs, and 0
		/// after that.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
		/// <summary>
		/// Static and shared by all instances, and created lazily in JsonMap.
		/// </summary>
		static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means no value has been assigned since initialize, and 0 means at least one setter or
		/// merge has run.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtAppPermission_Language_Modified ;
		private short gxTv_SdtAppPermission_Language_Initialized ;
		private string gxTv_SdtAppPermission_Language_Appprmlngid ;
		private string gxTv_SdtAppPermission_Language_Appprmnamelng ;
		private string gxTv_SdtAppPermission_Language_Appprmdsclng ;
		private string gxTv_SdtAppPermission_Language_Mode ;
		private string gxTv_SdtAppPermission_Language_Appprmlngid_Z ;
		private string gxTv_SdtAppPermission_Language_Appprmnamelng_Z ;
		private string gxTv_SdtAppPermission_Language_Appprmdsclng_Z ;

		}
		/// <summary>
		/// DataContract wrapper for REST. Its getters right-trim the underlying strings, and its
		/// setters go through the wrapped instance's setters, so Modified and the dirty marks are
		/// updated. The Order values fix the element sequence to 0, 1, 2.
		/// </summary>
		[GxJsonSerialization("default")]
		[DataContract(Name = @"AppPermission.Language", Namespace = "elderen.security")]
		public class SdtAppPermission_Language_RESTInterface : GxGenericCollectionItem<SdtAppPermission_Language>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtAppPermission_Language_RESTInterface( ) : base()
			{	
			}

			public SdtAppPermission_Language_RESTInterface( SdtAppPermission_Language psdt ) : base(psdt)
			{	
			}

			[DataMember(Name = "AppPrmLngId", Order = 0)]
			[GxSeudo()] 
			public  string gxTpr_Appprmlngid
			{
				get {
					// RTrim drops trailing spaces on output only. The stored value keeps them.
					return StringUtil.RTrim( sdt.gxTpr_Appprmlngid) ;
				}

				set {
					sdt.gxTpr_Appprmlngid = value;
				}

			}

			[DataMember(Name = "AppPrmNameLng", Order = 1)]
			[GxSeudo()] 
			public  string gxTpr_Appprmnamelng
			{
				get {
					return StringUtil.RTrim( sdt.gxTpr_Appprmnamelng) ;
				}

				set {
					sdt.gxTpr_Appprmnamelng = value;
				}

			}

			[DataMember(Name = "AppPrmDscLng", Order = 2)]
			[GxSeudo()] 
			public  string gxTpr_Appprmdsclng
			{
				get {
					return StringUtil.RTrim( sdt.gxTpr_Appprmdsclng) ;
				}

				set {
					sdt.gxTpr_Appprmdsclng = value;
				}

			}

			/// <summary>
			/// The cast throws if the base Sdt holds an object of another type.
			/// </summary>
			public SdtAppPermission_Language sdt
			{
				get { 
					return (SdtAppPermission_Language)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// OnDeserializing runs before any member is read, so the property setters always have
			/// an instance to write into. The instance comes from the parameterless constructor, so
			/// initialize is not called.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtAppPermission_Language() ;
				}
			}
		}
		/// <summary>
		/// Uses the same contract name as the wrapper above but declares no DataMember properties
		/// of its own, so this class adds no fields of the record to the contract.
		/// </summary>
		[GxJsonSerialization("default")]
		[DataContract(Name = @"AppPermission.Language", Namespace = "elderen.security")]
		public class SdtAppPermission_Language_RESTLInterface : GxGenericCollectionItem<SdtAppPermission_Language>, System.Web.SessionState.IRequiresSessionState
		{
			public SdtAppPermission_Language_RESTLInterface( ) : base()
			{	
			}

			public SdtAppPermission_Language_RESTLInterface( SdtAppPermission_Language psdt ) : base(psdt)
			{	
			}

			public SdtAppPermission_Language sdt
			{
				get { 
					return (SdtAppPermission_Language)Sdt;
				}
				set { 
					Sdt = value;
				}
			}

			/// <summary>
			/// Same guard as in the other wrapper, so sdt is never null after deserialization
			/// starts.
			/// </summary>
			[OnDeserializing]
			void checkSdt( StreamingContext ctx )
			{
				if ( sdt == null )
				{
					sdt = new SdtAppPermission_Language() ;
				}
			}
		}
	}
