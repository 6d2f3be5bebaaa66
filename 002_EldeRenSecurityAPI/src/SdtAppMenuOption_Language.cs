/*
 * Holds one language row for a menu option: a string key, a localized name and a localized
 * description, the last two each with a short null flag, plus Mode, Modified, Initialized and "_Z"
 * copies of the three data fields. Property setters clear sdtIsNull, mostly set Modified to 1 and
 * record the field through SetDirty, while the SetNull methods blank the value without touching
 * Modified or sdtIsNull. ToJSON emits the data fields and, on request, the state fields named by
 * StateAttributes. GetBCKey and GetMetadata describe the key and foreign keys. Copy overwrites
 * every field from another instance; UpdateDirties copies only the fields that instance reports
 * dirty.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Security;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	/// <summary>
	/// EldeRen.Security.API.SdtAppMenuOption_Language
	/// </summary>
	[Serializable]
	[XmlType(TypeName =  "AppMenuOption.Language" , Namespace = "elderen.security" )]
	[XmlRoot(ElementName = "AppMenuOption.Language")]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtAppMenuOption_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Does not call initialize, so every string field stays null and sdtIsNull stays 0 until
		/// initialize is called.
		/// </summary>
		public SdtAppMenuOption_Language( )
		{
		}

		public SdtAppMenuOption_Language(IGxContext context)
		{
			this.context = context;	
			// Assembly.GetCallingAssembly returns the assembly of the method that invoked this
			// constructor; it is stored before initialize resets the fields.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The table is static, so one instance serves every object of this class; it is created
		/// empty here, so the lookup yields null for any key not stored in it.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (string)(mapper[value]);
		}
		/// <summary>
		/// One key column, AppMnuOptLngId, typed as string.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{"AppMnuOptLngId", typeof(string)}});
		}

		/// <summary>
		/// Metadata values are JSON text: the primary key list and two foreign keys, one on RepId
		/// and AppId, the other on RepId, AppId, AppMnuId and AppMnuOptId, both with empty maps.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Language");
			metadata.Set("BT", "AppMenuOptionLng");
			metadata.Set("PK", "[ \"AppMnuOptLngId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppMnuId\",\"AppMnuOptId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}
		/// <summary>
		/// Lists the properties that carry state rather than data, including the _Z copies and the
		/// two _N null flags.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Appmnuoptlngid_Z");
			state.Add("gxTpr_Appmnuoptnamelng_Z");
			state.Add("gxTpr_Appmnuoptdsclng_Z");
			state.Add("gxTpr_Appmnuoptnamelng_N");
			state.Add("gxTpr_Appmnuoptdsclng_N");
			return state ;
		}
		/// <summary>
		/// The cast throws InvalidCastException if source is another GxUserType; all data, state,
		/// _Z and _N fields are copied, but sdtIsNull keeps its current value.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtAppMenuOption_Language sdt;
			sdt = (SdtAppMenuOption_Language)(source);
			gxTv_SdtAppMenuOption_Language_Appmnuoptlngid = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptlngid ;
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng ;
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng ;
			gxTv_SdtAppMenuOption_Language_Mode = sdt.gxTv_SdtAppMenuOption_Language_Mode ;
			gxTv_SdtAppMenuOption_Language_Modified = sdt.gxTv_SdtAppMenuOption_Language_Modified ;
			gxTv_SdtAppMenuOption_Language_Initialized = sdt.gxTv_SdtAppMenuOption_Language_Initialized ;
			gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z ;
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z ;
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z ;
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N ;
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N ;
		}
		public override void ToJSON()
		{
			// Equivalent to ToJSON(true, true): state fields and non-initialized values are both
			// included.
			ToJSON(true) ;
			return  ;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}
		/// <summary>
		/// Data fields are written first, each followed by its _N flag; the state block is appended
		/// only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("AppMnuOptLngId", gxTv_SdtAppMenuOption_Language_Appmnuoptlngid, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptNameLng", gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptNameLng_N", gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptDscLng", gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng, false, includeNonInitialized);
			AddObjectProperty("AppMnuOptDscLng_N", gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAppMenuOption_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAppMenuOption_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppMenuOption_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptLngId_Z", gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptNameLng_Z", gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptDscLng_Z", gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptNameLng_N", gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuOptDscLng_N", gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Only fields for which sdt.IsDirty returns true are taken, so untouched fields keep their
		/// current values. For name and description the _N flag travels with the value, keeping a
		/// null from the source null here. Any copied field clears sdtIsNull, but Modified is not
		/// set.
		/// </summary>
		public void UpdateDirties( EldeRen.Security.API.SdtAppMenuOption_Language sdt )
		{
			if(sdt.IsDirty("AppMnuOptLngId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptlngid = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptlngid ;
			}
			if(sdt.IsDirty("AppMnuOptNameLng"))
			{
				gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng ;
			}
			if(sdt.IsDirty("AppMnuOptDscLng"))
			{
				gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N ;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng = sdt.gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng ;
			}
		}

		[  SoapElement( ElementName = "AppMnuOptLngId" )]
		[  XmlElement( ElementName = "AppMnuOptLngId"   )]
		public string gxTpr_Appmnuoptlngid
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptlngid ;
			}
			set {
				// Same pattern as every data setter: clear sdtIsNull, store, raise Modified to 1,
				// then record the field as dirty.
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptlngid = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptlngid");
			}
		}

		[  SoapElement( ElementName = "AppMnuOptNameLng" )]
		[  XmlElement( ElementName = "AppMnuOptNameLng"   )]
		public string gxTpr_Appmnuoptnamelng
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng ;
			}
			set {
				// Assigning any value, including "", clears the null flag, so the field is no
				// longer null.
				gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptnamelng");
			}
		}

		/// <summary>
		/// Marks the name as null by setting the flag to 1 and blanking the text; Modified and
		/// sdtIsNull are left unchanged.
		/// </summary>
		public void gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N = 1;
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng = "";
			this.SetDirty("Appmnuoptnamelng");
		}

		public bool gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_IsNull()
		{
			// Nullness comes from the flag alone: a name set to "" through the property still
			// reports false here.
			return (gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N==1) ;
		}

		[  SoapElement( ElementName = "AppMnuOptDscLng" )]
		[  XmlElement( ElementName = "AppMnuOptDscLng"   )]
		public string gxTpr_Appmnuoptdsclng
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng ;
			}
			set {
				gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptdsclng");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N = 1;
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng = "";
			this.SetDirty("Appmnuoptdsclng");
		}

		public bool gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_IsNull()
		{
			return (gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Mode ;
			}
			// Unlike the data setters, changing Mode does not raise Modified.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Mode = (string)(value);
				this.SetDirty("Mode");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Mode_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Mode = "";
			this.SetDirty("Mode");
		}

		/// <summary>
		/// Mode has no null flag, so this reports false whatever its value.
		/// </summary>
		public bool gxTv_SdtAppMenuOption_Language_Mode_IsNull()
		{
			return false ;
		}
		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Modified ;
			}
			// Writing Modified directly is the only way to lower it back to 0 apart from its
			// SetNull.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Modified = (short)(value);
				this.SetDirty("Modified");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Modified_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Modified = 0;
			this.SetDirty("Modified");
		}

		public bool gxTv_SdtAppMenuOption_Language_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Initialized ;
			}
			// Unlike Mode, setting Initialized also raises Modified.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Initialized = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Initialized");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Initialized_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Initialized = 0;
			this.SetDirty("Initialized");
		}

		public bool gxTv_SdtAppMenuOption_Language_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppMnuOptLngId_Z" )]
		[  XmlElement( ElementName = "AppMnuOptLngId_Z"   )]
		public string gxTpr_Appmnuoptlngid_Z
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z ;
			}
			// The _Z setters also raise Modified, like the data fields.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptlngid_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z = "";
			this.SetDirty("Appmnuoptlngid_Z");
		}

		public bool gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppMnuOptNameLng_Z" )]
		[  XmlElement( ElementName = "AppMnuOptNameLng_Z"   )]
		public string gxTpr_Appmnuoptnamelng_Z
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptnamelng_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z = "";
			this.SetDirty("Appmnuoptnamelng_Z");
		}

		public bool gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppMnuOptDscLng_Z" )]
		[  XmlElement( ElementName = "AppMnuOptDscLng_Z"   )]
		public string gxTpr_Appmnuoptdsclng_Z
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptdsclng_Z");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z = "";
			this.SetDirty("Appmnuoptdsclng_Z");
		}

		public bool gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppMnuOptNameLng_N" )]
		[  XmlElement( ElementName = "AppMnuOptNameLng_N"   )]
		public short gxTpr_Appmnuoptnamelng_N
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N ;
			}
			// Setting the flag here does not blank the name text, unlike the name's SetNull
			// method.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptnamelng_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0, which makes the name read as not null through its IsNull method.
		/// </summary>
		public void gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N = 0;
			this.SetDirty("Appmnuoptnamelng_N");
		}

		public bool gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "AppMnuOptDscLng_N" )]
		[  XmlElement( ElementName = "AppMnuOptDscLng_N"   )]
		public short gxTpr_Appmnuoptdsclng_N
		{
			get {
				return gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N = value;
				gxTv_SdtAppMenuOption_Language_Modified = 1;
				this.SetDirty("Appmnuoptdsclng_N");
			}
		}

		public void gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N_SetNull()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N = 0;
			this.SetDirty("Appmnuoptdsclng_N");
		}

		public bool gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N_IsNull()
		{
			return false ;
		}
		/// <summary>
		/// Backed by a static field, so a value set through one instance is seen by all instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		#region Initialization

		/// <summary>
		/// Strings become "" and sdtIsNull becomes 1; the short fields (Modified, Initialized, the
		/// _N flags) keep their default of 0, so a fresh object is unmodified and its name and
		/// description read as not null.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAppMenuOption_Language_Appmnuoptlngid = "";
			sdtIsNull = 1;
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng = "";
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng = "";
			gxTv_SdtAppMenuOption_Language_Mode = "";
			gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z = "";
			gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z = "";
			gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z = "";

			return  ;
		}
		#endregion

		/// <summary>
		/// Returns 1 after initialize until a property setter or a matching UpdateDirties branch
		/// sets it to 0; the SetNull methods never change it.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
		#region Declaration
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		short sdtIsNull ;
		short gxTv_SdtAppMenuOption_Language_Modified ;
		short gxTv_SdtAppMenuOption_Language_Initialized ;
		/// <summary>
		/// 1 means the name is null, 0 means it holds a value; the description flag below uses the
		/// same convention.
		/// </summary>
		short gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_N ;
		short gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_N ;
		string gxTv_SdtAppMenuOption_Language_Appmnuoptlngid ;
		string gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng ;
		string gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng ;
		string gxTv_SdtAppMenuOption_Language_Mode ;
		string gxTv_SdtAppMenuOption_Language_Appmnuoptlngid_Z;
		string gxTv_SdtAppMenuOption_Language_Appmnuoptnamelng_Z;
		string gxTv_SdtAppMenuOption_Language_Appmnuoptdsclng_Z;
		#endregion
	}
}
