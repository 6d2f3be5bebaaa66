/*
 * Holds one element row of an application parameter token type as a transaction-style data object
 * that can be copied, merged, serialized to XML, SOAP and JSON, and described by its key and
 * metadata. Each of the five data values has a private field, a public gxTpr_ property and a _Z
 * companion with the same shape. Writing any property clears sdtIsNull, and every setter except
 * those of Mode and Modified also sets Modified to 1 before calling SetDirty. Mode, Modified and
 * Initialized are state values that ToJSON writes only when asked to include state, and
 * StateAttributes names the same group. The context constructor runs initialize so fields hold
 * their starting values before use.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Reflection;
using System.Xml;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace EldeRen.Security.API
{
	/// <summary>
	/// Elements of <see cref="SdtAppPrmTokenType"/>
	/// </summary>
	[Serializable]
	[XmlRoot(ElementName="AppPrmTokenType.Elements")]
	[XmlType(TypeName="AppPrmTokenType.Elements" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	public class SdtAppPrmTokenType_Elements : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
	   /// <summary>
	   /// Static, so one table is shared by every instance; JsonMap creates it on first use.
	   /// </summary>
	   private static Hashtable mapper;
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps ;
	   /// <summary>
	   /// Unlike the context constructor this does not run initialize, so the string fields start
	   /// as null, the order as 0 and sdtIsNull as 0.
	   /// </summary>
	   public SdtAppPrmTokenType_Elements()
		:base()
	   {
	   }
	   public SdtAppPrmTokenType_Elements(IGxContext context)
	   {
			this.context = context;
			// Records the assembly whose code called this constructor before initialize sets the
			// field values.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
	   }
		public override string JsonMap(string value)
		{
			// The table is created lazily; a Hashtable indexer returns null for an absent key, so
			// any name without an entry maps to null.
			if (mapper == null) {
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		/// <summary>
		/// The key is the single string element name, matching the PK entry that GetMetadata
		/// reports.
		/// </summary>
		public override object[][] GetBCKey() {
				return new object[][] {
		   new object[]{ "AppPrmTokenEleName" , typeof(string)}
		   };
		}
		public override GXProperties GetMetadata() {
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Elements");
			metadata.Set("BT", "AppPrmTokenTypeEle");
			metadata.Set("PK", "[ \"AppPrmTokenEleName\" ]");
			// Three columns tie an element to its parent token type row; FKMap is empty.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppPrmTokenTypeGUID\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
		 return metadata ;
		}
		/// <summary>
		/// The names are the gxTpr_ property names of the same values that ToJSON writes only when
		/// includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
		  GxStringCollection state = new GxStringCollection();
		  state.Add("gxTpr_Mode");
		  state.Add("gxTpr_Modified");
		  state.Add("gxTpr_Initialized");
		  state.Add("gxTpr_Appprmtokenelename_Z");
		  state.Add("gxTpr_Appprmtokeneledsc_Z");
		  state.Add("gxTpr_Appprmtokeneleorder_Z");
		  state.Add("gxTpr_Appprmtokenelewshost_Z");
		  state.Add("gxTpr_Appprmtokenelwsname_Z");
		  return state ;
		}
		/// <summary>
		/// The cast throws InvalidCastException if source is another GxUserType; data, state and _Z
		/// fields are copied, but sdtIsNull is not.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppPrmTokenType_Elements sdt ;
			sdt = (SdtAppPrmTokenType_Elements)(source);
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname ;
			gxTv_SdtAppPrmTokenType_Elements_Mode = sdt.gxTv_SdtAppPrmTokenType_Elements_Mode ;
			gxTv_SdtAppPrmTokenType_Elements_Modified = sdt.gxTv_SdtAppPrmTokenType_Elements_Modified ;
			gxTv_SdtAppPrmTokenType_Elements_Initialized = sdt.gxTv_SdtAppPrmTokenType_Elements_Initialized ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z ;
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z ;
			return  ;
		}
		public override void ToJSON()
		{
			// With both overloads defaulting to true, ToJSON() behaves as ToJSON(true, true).
			ToJSON(true) ;
			return  ;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return  ;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			// The third argument is false for every property, while includeNonInitialized is
			// passed through unchanged.
			AddObjectProperty("AppPrmTokenEleName", gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename, false, includeNonInitialized);
			AddObjectProperty("AppPrmTokenEleDsc", gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc, false, includeNonInitialized);
			AddObjectProperty("AppPrmTokenEleOrder", gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder, false, includeNonInitialized);
			AddObjectProperty("AppPrmTokenEleWSHost", gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost, false, includeNonInitialized);
			AddObjectProperty("AppPrmTokenELWSName", gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname, false, includeNonInitialized);
			// With includeState false only the five data values are written, so Mode, Modified,
			// Initialized and the _Z values are left out.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAppPrmTokenType_Elements_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAppPrmTokenType_Elements_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppPrmTokenType_Elements_Initialized, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenEleName_Z", gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenEleDsc_Z", gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenEleOrder_Z", gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenEleWSHost_Z", gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z, false, includeNonInitialized);
				AddObjectProperty("AppPrmTokenELWSName_Z", gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges selectively: only the values that sdt reports as dirty overwrite this object's
		/// values, and each copy clears sdtIsNull. Modified, the _Z fields and this object's own
		/// dirty marks are not touched here.
		/// </summary>
		public void UpdateDirties(SdtAppPrmTokenType_Elements sdt)
		{
			// The names tested here are the XML element names in mixed case, while the property
			// setters pass their own spellings to SetDirty.
			if(sdt.IsDirty("AppPrmTokenEleName"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename ;
			}
			if(sdt.IsDirty("AppPrmTokenEleDsc"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc ;
			}
			if(sdt.IsDirty("AppPrmTokenEleOrder"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder ;
			}
			if(sdt.IsDirty("AppPrmTokenEleWSHost"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost ;
			}
			if(sdt.IsDirty("AppPrmTokenELWSName"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname = sdt.gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname ;
			}
			return;
		}
		[SoapElement(ElementName="AppPrmTokenEleName" )]
		[XmlElement(ElementName="AppPrmTokenEleName")]
		public string gxTpr_Appprmtokenelename
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename ;
			}
			set {
				// Every data setter follows this order: clear sdtIsNull, store the value, set
				// Modified to 1, then record the dirty name.
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokenelename");
			}

		}
		[SoapElement(ElementName="AppPrmTokenEleDsc" )]
		[XmlElement(ElementName="AppPrmTokenEleDsc")]
		public string gxTpr_Appprmtokeneledsc
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokeneledsc");
			}

		}
		[SoapElement(ElementName="AppPrmTokenEleOrder" )]
		[XmlElement(ElementName="AppPrmTokenEleOrder")]
		public int gxTpr_Appprmtokeneleorder
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokeneleorder");
			}

		}
		[SoapElement(ElementName="AppPrmTokenEleWSHost" )]
		[XmlElement(ElementName="AppPrmTokenEleWSHost")]
		public string gxTpr_Appprmtokenelewshost
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokenelewshost");
			}

		}
		[SoapElement(ElementName="AppPrmTokenELWSName" )]
		[XmlElement(ElementName="AppPrmTokenELWSName")]
		public string gxTpr_Appprmtokenelwsname
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokenelwsname");
			}

		}
		#region Mode

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Mode ;
			}
			// The Mode setter stores the value and marks it dirty but leaves Modified unchanged.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Mode = value;
				SetDirty("Mode");
			}

		}
		/// <summary>
		/// Resets Mode to an empty string and marks it dirty, without touching sdtIsNull or
		/// Modified.
		/// </summary>
		public void gxTv_SdtAppPrmTokenType_Elements_Mode_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Mode = "";
			SetDirty("Mode");
		}
		/// <summary>
		/// Returns false whatever the field holds, even after SetNull.
		/// </summary>
		public bool gxTv_SdtAppPrmTokenType_Elements_Mode_IsNull()
		{
			return false ;
		}
		#endregion

		#region Modified

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Modified ;
			}
			// Stores the value as given, so assigning 0 clears the flag that the other setters
			// raise.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Modified = value;
				SetDirty("Modified");
			}

		}
		public void gxTv_SdtAppPrmTokenType_Elements_Modified_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Modified = 0;
			SetDirty("Modified");
		}
		public bool gxTv_SdtAppPrmTokenType_Elements_Modified_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialized

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Initialized ;
			}
			// Unlike the Mode setter, this one also sets Modified to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Initialized = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Initialized");
			}

		}
		/// <summary>
		/// Resets to 0 and marks it dirty; Modified is left as it was.
		/// </summary>
		public void gxTv_SdtAppPrmTokenType_Elements_Initialized_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Initialized = 0;
			SetDirty("Initialized");
		}
		public bool gxTv_SdtAppPrmTokenType_Elements_Initialized_IsNull()
		{
			return false ;
		}
		#endregion

		#region Appprmtokenelename_Z

		[SoapElement(ElementName="AppPrmTokenEleName_Z" )]
		[XmlElement(ElementName="AppPrmTokenEleName_Z"   )]
		public string gxTpr_Appprmtokenelename_Z
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokenelename_Z");
			}

		}
		/// <summary>
		/// The _Z SetNull methods reset string companions to an empty string and the order
		/// companion to 0, each marking only its own name dirty.
		/// </summary>
		public void gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z = "";
			SetDirty("Appprmtokenelename_Z");
		}
		public bool gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z_IsNull()
		{
			return false ;
		}
		#endregion

		#region Appprmtokeneledsc_Z

		[SoapElement(ElementName="AppPrmTokenEleDsc_Z" )]
		[XmlElement(ElementName="AppPrmTokenEleDsc_Z"   )]
		public string gxTpr_Appprmtokeneledsc_Z
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokeneledsc_Z");
			}

		}
		public void gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z = "";
			SetDirty("Appprmtokeneledsc_Z");
		}
		public bool gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z_IsNull()
		{
			return false ;
		}
		#endregion

		#region Appprmtokeneleorder_Z

		[SoapElement(ElementName="AppPrmTokenEleOrder_Z" )]
		[XmlElement(ElementName="AppPrmTokenEleOrder_Z"   )]
		public int gxTpr_Appprmtokeneleorder_Z
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokeneleorder_Z");
			}

		}
		public void gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z = 0;
			SetDirty("Appprmtokeneleorder_Z");
		}
		public bool gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z_IsNull()
		{
			return false ;
		}
		#endregion

		#region Appprmtokenelewshost_Z

		[SoapElement(ElementName="AppPrmTokenEleWSHost_Z" )]
		[XmlElement(ElementName="AppPrmTokenEleWSHost_Z"   )]
		public string gxTpr_Appprmtokenelewshost_Z
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokenelewshost_Z");
			}

		}
		public void gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z = "";
			SetDirty("Appprmtokenelewshost_Z");
		}
		public bool gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z_IsNull()
		{
			return false ;
		}
		#endregion

		#region Appprmtokenelwsname_Z

		[SoapElement(ElementName="AppPrmTokenELWSName_Z" )]
		[XmlElement(ElementName="AppPrmTokenELWSName_Z"   )]
		public string gxTpr_Appprmtokenelwsname_Z
		{
			get {
				return gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z ;
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z = value;
				gxTv_SdtAppPrmTokenType_Elements_Modified = 1;
				SetDirty("Appprmtokenelwsname_Z");
			}

		}
		public void gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z_SetNull()
		{
			gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z = "";
			SetDirty("Appprmtokenelwsname_Z");
		}
		public bool gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z_IsNull()
		{
			return false ;
		}
		#endregion

		/// <summary>
		/// Reads and writes the static _typeProps, so the value is shared across instances.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		/// <summary>
		/// Sets the starting values: strings become empty and the order becomes 1, while the order
		/// _Z companion, Modified and Initialized are not assigned and keep 0. sdtIsNull is set to
		/// 1 here and stays 1 until a setter or UpdateDirties writes a value.
		/// </summary>
		public void initialize( )
		{
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename = "";
			 sdtIsNull = 1;
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc = "";
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder = 1;
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost = "";
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname = "";
			 gxTv_SdtAppPrmTokenType_Elements_Mode = "";
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z = "";
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z = "";
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z = "";
			 gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z = "";
			 return  ;
		}



		/// <summary>
		/// Returns 1 from initialize until the first property write, then 0.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#region Private Variables
		/// <summary>
		/// Short flag read by isNull: 1 while no value has been written since initialize, 0
		/// afterwards.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtAppPrmTokenType_Elements_Modified;
		private short gxTv_SdtAppPrmTokenType_Elements_Initialized;
		private int gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder;
		private int gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneleorder_Z;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname;
		private string gxTv_SdtAppPrmTokenType_Elements_Mode;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelename_Z;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokeneledsc_Z;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelewshost_Z;
		private string gxTv_SdtAppPrmTokenType_Elements_Appprmtokenelwsname_Z;
		#endregion
	}
}
