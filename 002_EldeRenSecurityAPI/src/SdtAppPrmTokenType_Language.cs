/*
 * Holds a record keyed by one string id, with a name, a nullable description and a set of state
 * values (Mode, Modified, Initialized and the _Z and _N fields), and writes them out as JSON.
 * Every property setter stores its value, sets the instance-wide sdtIsNull marker to 0 and records
 * the field name with SetDirty. The data and _Z setters, and the Initialized setter, also set
 * Modified to 1. UpdateDirties merges into this instance only those fields that another instance
 * reports as dirty. The description keeps a separate null indicator: its SetNull method sets it,
 * and its setter clears it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="AppPrmTokenType.Language")]
	[XmlType(TypeName="AppPrmTokenType.Language" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtAppPrmTokenType_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// This constructor does not call initialize, so the string fields stay null and sdtIsNull
		/// stays 0 until something assigns them.
		/// </summary>
		public SdtAppPrmTokenType_Language( )
		{
		}

		public SdtAppPrmTokenType_Language(IGxContext context)
		{
			this.context = context;	
			// The assembly that called this constructor is kept in the inherited
			// constructorCallingAssembly field.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// After initialize runs, every string field is empty and isNull returns 1 until a
			// setter or UpdateDirties assigns a field.
			initialize();
		}

		static System.Collections.Hashtable  mapper;
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The business key is a single string column, the same one listed as PK in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return new Object[][]{
				new Object[]{"AppPrmTokenTypeLngId", typeof(string)}
			};
		}

		/// <summary>
		/// PK and FKList are stored as JSON text; the one foreign key is made of three columns and
		/// has an empty FKMap, and insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Language");
			metadata.Set("BT", "AppPrmTokenTypeLng");
			metadata.Set("PK", "[ \"AppPrmTokenTypeLngId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppPrmTokenTypeGUID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// These names match the state values that ToJSON writes when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Appprmtokentypelngid_Z");
			state.Add("gxTpr_Appprmtokentypenamelng_Z");
			state.Add("gxTpr_Appprmtokentypedsclng_Z");
			state.Add("gxTpr_Appprmtokentypedsclng_N");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is not this type. All ten value and state
		/// fields are copied by plain assignment, but sdtIsNull is left unchanged and SetDirty is
		/// not called, so no field is marked dirty by a copy.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppPrmTokenType_Language sdt;
			sdt = (SdtAppPrmTokenType_Language)(source);
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid ;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng ;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng ;
			gxTv_SdtAppPrmTokenType_Language_Mode = sdt.gxTv_SdtAppPrmTokenType_Language_Mode ;
			gxTv_SdtAppPrmTokenType_Language_Modified = sdt.gxTv_SdtAppPrmTokenType_Language_Modified ;
			gxTv_SdtAppPrmTokenType_Language_Initialized = sdt.gxTv_SdtAppPrmTokenType_Language_Initialized ;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z ;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z ;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z ;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N ;
			return;
		}

		/// <summary>
		/// Equivalent to ToJSON(true, true): state values are included, and so are fields that were
		/// never initialized.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// The three data fields and the description null flag are always written. The state block
		/// is added only when includeState is true, and includeNonInitialized is passed unchanged
		/// to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("AppPrmTokenTypeLngId", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid, false, includeNonInitialized);
			AddObjectProperty("AppPrmTokenTypeNameLng", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng, false, includeNonInitialized);
			AddObjectProperty("AppPrmTokenTypeDscLng", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng, false, includeNonInitialized);
			AddObjectProperty("AppPrmTokenTypeDscLng_N", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtAppPrmTokenType_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAppPrmTokenType_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppPrmTokenType_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenTypeLngId_Z", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenTypeNameLng_Z", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenTypeDscLng_Z", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenTypeDscLng_N", gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Each field is copied only when sdt.IsDirty returns true for its name. A field that was
		/// copied also sets sdtIsNull to 0, so merging from an instance with no dirty fields
		/// changes nothing here.
		/// </summary>
		public void UpdateDirties( SdtAppPrmTokenType_Language sdt )
		{
			if(sdt.IsDirty("AppPrmTokenTypeLngId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid ;
			}
			if(sdt.IsDirty("AppPrmTokenTypeNameLng"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng ;
			}
			if(sdt.IsDirty("AppPrmTokenTypeDscLng"))
			{
				// The null flag is copied along with the value, so a description that the source
				// set to null through SetNull stays null here, with "" as its value.
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N ;
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng = sdt.gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng ;
			}
		}

		#region Properties
		[ SoapElement(ElementName="AppPrmTokenTypeLngId")]
		[ XmlElement(ElementName="AppPrmTokenTypeLngId")]
		public string gxTpr_Appprmtokentypelngid
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid; 
			}
			set { 
				// Every setter sets sdtIsNull to 0, and this is how an instance stops reporting
				// isNull() == 1.
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid = value;
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Appprmtokentypelngid");
			}
		}

		[ SoapElement(ElementName="AppPrmTokenTypeNameLng")]
		[ XmlElement(ElementName="AppPrmTokenTypeNameLng")]
		public string gxTpr_Appprmtokentypenamelng
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng = value;
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Appprmtokentypenamelng");
			}
		}

		[ SoapElement(ElementName="AppPrmTokenTypeDscLng")]
		[ XmlElement(ElementName="AppPrmTokenTypeDscLng")]
		public string gxTpr_Appprmtokentypedsclng
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng; 
			}
			set { 
				// The null flag is cleared before the value is stored, so even assigning "" makes
				// IsNull false. For example, after SetNull followed by assigning "", the value is
				// "" and the flag is 0.
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng = value;
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Appprmtokentypedsclng");
			}
		}

		/// <summary>
		/// Only the description and its null flag change here; Modified and sdtIsNull stay as they
		/// were.
		/// </summary>
		public void gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N = 1;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng = "";
			SetDirty("Appprmtokentypedsclng");
		}

		/// <summary>
		/// True only while the flag is 1, which happens after SetNull or after a copy or merge
		/// brings in a flag of 1.
		/// </summary>
		public bool gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_IsNull()
		{
			return (gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N==1) ;
		}

		[ SoapElement(ElementName="Mode")]
		[ XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Mode; 
			}
			// Unlike the data setters, assigning Mode leaves Modified unchanged.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtAppPrmTokenType_Language_Mode_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtAppPrmTokenType_Language_Mode_IsNull()
		{
			// Mode has no null indicator, so this always returns false. The same holds for every
			// other IsNull method below except the description's.
			return false ;
		}

		[ SoapElement(ElementName="Modified")]
		[ XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Modified; 
			}
			// This setter stores any value, including 0, so callers can reset the Modified flag
			// that the other setters raise.
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtAppPrmTokenType_Language_Modified_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtAppPrmTokenType_Language_Modified_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="Initialized")]
		[ XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Initialized; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Initialized = value;
				// Assigning Initialized also sets Modified to 1.
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtAppPrmTokenType_Language_Initialized_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAppPrmTokenType_Language_Initialized_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="AppPrmTokenTypeLngId_Z")]
		[ XmlElement(ElementName="AppPrmTokenTypeLngId_Z")]
		public string gxTpr_Appprmtokentypelngid_Z
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z = value;
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Appprmtokentypelngid_Z");
			}
		}

		public void gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z = "";
			SetDirty("Appprmtokentypelngid_Z");
		}

		public bool gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="AppPrmTokenTypeNameLng_Z")]
		[ XmlElement(ElementName="AppPrmTokenTypeNameLng_Z")]
		public string gxTpr_Appprmtokentypenamelng_Z
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z = value;
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Appprmtokentypenamelng_Z");
			}
		}

		public void gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z = "";
			SetDirty("Appprmtokentypenamelng_Z");
		}

		public bool gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="AppPrmTokenTypeDscLng_Z")]
		[ XmlElement(ElementName="AppPrmTokenTypeDscLng_Z")]
		public string gxTpr_Appprmtokentypedsclng_Z
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z = value;
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Appprmtokentypedsclng_Z");
			}
		}

		public void gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z = "";
			SetDirty("Appprmtokentypedsclng_Z");
		}

		public bool gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z_IsNull()
		{
			return false ;
		}

		[ SoapElement(ElementName="AppPrmTokenTypeDscLng_N")]
		[ XmlElement(ElementName="AppPrmTokenTypeDscLng_N")]
		public short gxTpr_Appprmtokentypedsclng_N
		{
			get { 
				return gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N = value;
				gxTv_SdtAppPrmTokenType_Language_Modified = 1;
				SetDirty("Appprmtokentypedsclng_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0 (not null). Unlike the description's own SetNull, it does not touch
		/// the description value.
		/// </summary>
		public void gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N = 0;
			SetDirty("Appprmtokentypedsclng_N");
		}

		public bool gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialization

		/// <summary>
		/// The short fields are not assigned here; as C# fields they start at 0, so Modified,
		/// Initialized and the description null flag all begin at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid = "";
			sdtIsNull = 1;
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng = "";
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng = "";
			gxTv_SdtAppPrmTokenType_Language_Mode = "";
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z = "";
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z = "";
			gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z = "";
		}

		/// <summary>
		/// Returns 1 from initialize until the first setter or dirty merge, and 0 after that. Copy
		/// does not change it.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
		#endregion

		/// <summary>
		/// Instance-wide marker with the values 1 and 0, as set by initialize and the setters.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtAppPrmTokenType_Language_Modified ;
		short gxTv_SdtAppPrmTokenType_Language_Initialized ;
		/// <summary>
		/// Description null indicator: 1 means null, and 0 means the description holds a value.
		/// </summary>
		short gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_N ;
		string gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid ;
		string gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng ;
		string gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng ;
		string gxTv_SdtAppPrmTokenType_Language_Mode ;
		string gxTv_SdtAppPrmTokenType_Language_Appprmtokentypelngid_Z ;
		string gxTv_SdtAppPrmTokenType_Language_Appprmtokentypenamelng_Z ;
		string gxTv_SdtAppPrmTokenType_Language_Appprmtokentypedsclng_Z ;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps ; }
			set { _typeProps = value; }
		}
	}

}
