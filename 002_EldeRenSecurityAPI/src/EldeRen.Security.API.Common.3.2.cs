/*
 * Maps two record types to wire shapes for JSON and XML. SdtAppTypeAction_RESTInterface wraps an
 * SdtAppTypeAction held by its GxGenericCollectionItem base and exposes every field as a string
 * data member, converting numbers and dates as values are read or written. The RESTL variants
 * expose a reduced member set. SdtAppRole_Rest holds a token plus Mode, Modified, Initialized and
 * a _Z copy of the token, and its setters flag the record as non-null and mark fields dirty. Every
 * wrapper's OnDeserializing hook creates an empty wrapped record before members are assigned,
 * because each setter writes through sdt.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[DataContract(Name = @"AppTypeAction", Namespace = "elderen.security")]
	[GxJsonSerialization(@"default")]
	public class SdtAppTypeAction_RESTInterface : GxGenericCollectionItem<SdtAppTypeAction>, IRequiresSessionState
	{
		/// <summary>
		/// Caches the value from getHash(). It stays null until Hash is first read or set.
		/// </summary>
		string md5Hash;
		public SdtAppTypeAction_RESTInterface() : base()	
		{
		}

		public SdtAppTypeAction_RESTInterface( SdtAppTypeAction psdt ) : base(psdt)	
		{
		}
		#region EldeRen deprecated properties

		[GxSeudo()] 
		[DataMember( Name = "RepId", Order = 0)]
		public string gxTpr_Repid
		{
			get { 
				// Formats the id as text with width 9 and no decimals, then LTrim strips the
				// leading padding, so 42 is sent as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0));
			}
			set {
				// Parses the text with "." as the decimal separator and rounds to 18 places with
				// banker's rounding. The explicit cast to int then drops any fraction, so "7.9"
				// becomes 7, and a value outside the int range throws OverflowException.
				sdt.gxTpr_Repid = (int) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "AppTypeId", Order = 1)]
		[GxSeudo()] 
		public string gxTpr_Apptypeid
		{
			get { 
				// Same conversion as RepId, but with width 12 for the long id.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeid), 12, 0));
			}
			set {
				// The cast to long truncates any fraction, and it throws for values outside the
				// long range.
				sdt.gxTpr_Apptypeid = (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[DataMember( Name = "AppTypeActId", Order = 2)]
		[GxSeudo()] 
		public string gxTpr_Apptypeactid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Apptypeactid), 12, 0));
			}
			set {
				sdt.gxTpr_Apptypeactid = (long) (Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

		[GxSeudo()] 
		[DataMember( Name = "AppTypeActGUID", Order = 3)]
		public string gxTpr_Apptypeactguid
		{
			get { 
				// RTrim removes trailing blanks on output only. The setter stores the incoming
				// text untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Apptypeactguid);
			}
			set {
				sdt.gxTpr_Apptypeactguid = value;
			}
		}

		[DataMember( Name = "AppTypeActName", Order = 4)]
		[GxSeudo()] 
		public string gxTpr_Apptypeactname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptypeactname);
			}
			set {
				sdt.gxTpr_Apptypeactname = value;
			}
		}

		[GxSeudo()] 
		[DataMember( Name = "AppTypeActDsc", Order = 5)]
		public string gxTpr_Apptypeactdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptypeactdsc);
			}
			set {
				sdt.gxTpr_Apptypeactdsc = value;
			}
		}

		[DataMember( Name = "AppTypeActCreDate", Order = 6)]
		[GxSeudo()] 
		public string gxTpr_Apptypeactcredate
		{
			get { 
				// Dates cross the wire as text through TToC2 and CToT2, so the format follows the
				// current context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Apptypeactcredate, context);
			}
			set {
				sdt.gxTpr_Apptypeactcredate = DateTimeUtil.CToT2( value, context);
			}
		}

		[GxSeudo()] 
		[DataMember( Name = "AppTypeActCreUser", Order = 7)]
		public string gxTpr_Apptypeactcreuser
		{
			get { 
				// The user fields pass through unchanged, with no trimming, unlike the other text
				// fields.
				return sdt.gxTpr_Apptypeactcreuser;
			}
			set {
				sdt.gxTpr_Apptypeactcreuser = value;
			}
		}

		[DataMember( Name = "AppTypeActUpdDate", Order = 8)]
		[GxSeudo()] 
		public string gxTpr_Apptypeactupddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Apptypeactupddate, context);
			}
			set {
				sdt.gxTpr_Apptypeactupddate = DateTimeUtil.CToT2( value, context);
			}
		}

		[DataMember( Name = "AppTypeActUpdUser", Order = 9)]
		[GxSeudo()] 
		public string gxTpr_Apptypeactupduser
		{
			get { 
				return sdt.gxTpr_Apptypeactupduser;
			}
			set {
				sdt.gxTpr_Apptypeactupduser = value;
			}
		}

		#endregion

		public SdtAppTypeAction sdt
		{
			get { 
				// Sdt is the item stored by the base class. Every gxTpr_ property above reads and
				// writes through this typed view, so it must be non-null.
				return (SdtAppTypeAction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// DataContract deserialization does not run constructors, so sdt would be null when the
		/// member setters fire. This hook supplies an empty record first.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppTypeAction() ;
			}
		}

		/// <summary>
		/// Order 10 places the hash after all the data fields in the output.
		/// </summary>
		[DataMember( Name = "gx_md5_hash", Order = 10)]
		public string Hash
		{
			get {
				// A null cache means the hash has not been computed yet. It is computed on the
				// first read and reused afterwards, and a value received in a payload replaces it.
				if ( StringUtil.StrCmp(md5Hash, null) == 0 )
				{
					md5Hash = (string)(getHash());
				}
				return md5Hash ;
			}

			set {
				md5Hash = value ;
			}
		}

	}
	[DataContract(Name = @"AppTypeAction", Namespace = "elderen.security")]
	[GxJsonSerialization(@"default")]
	public class SdtAppTypeAction_RESTLInterface : GxGenericCollectionItem<SdtAppTypeAction>, IRequiresSessionState
	{
		public SdtAppTypeAction_RESTLInterface() : base()	
		{
		}

		public SdtAppTypeAction_RESTLInterface( SdtAppTypeAction psdt ) : base(psdt)	
		{
		}
		#region EldeRen deprecated properties

		/// <summary>
		/// This list shape carries only the description and a uri.
		/// </summary>
		[GxSeudo()] 
		[DataMember( Name = "AppTypeActDsc", Order = 0)]
		public string gxTpr_Apptypeactdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Apptypeactdsc);
			}
			set {
				sdt.gxTpr_Apptypeactdsc = value;
			}
		}

		[DataMember( Name = "uri", Order = 1)]
		public string Uri
		{
			// Uri always serializes as an empty string, and incoming values are discarded.
			get { 
				return "" ;
			}
			set {
			}
		}

		#endregion

		public SdtAppTypeAction sdt
		{
			get { 
				return (SdtAppTypeAction)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppTypeAction() ;
			}
		}
	}
	[XmlType(TypeName =  "AppRole.Rest" , Namespace = "elderen.security" )]
	[Serializable]
	[XmlRoot(ElementName = "AppRole.Rest")]
	[XmlSerializerFormat]
	public class SdtAppRole_Rest : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// This constructor skips initialize(), so the strings stay null and sdtIsNull stays 0
		/// until they are assigned.
		/// </summary>
		public SdtAppRole_Rest( )
		{
		}

		public SdtAppRole_Rest(IGxContext context)
		{
			this.context = context;	
			// Captures the calling assembly before initialize() resets the fields.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		#region JSONMap
		public override String JsonMap(String value)
		{
			// The static map is created lazily and empty. The Hashtable indexer returns null for
			// an absent key rather than throwing.
			if (mapper== null)
				mapper = new System.Collections.Hashtable();
			return (String)mapper[value] ;
		}
		#endregion

		public override Object[][] GetBCKey()
		{
			// The business-component key is the single string field AppRoleRestToken.
			return (Object[][])(new Object[][]{(Object[])new Object[]{"AppRoleRestToken", typeof(string)}});
		}
		#region GetMetadata
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Rest");
			metadata.Set("BT", "AppRoleRest");
			metadata.Set("PK", "[ \"AppRoleRestToken\" ]");
			// Declares one foreign key over RepId, AppRoleAppId and AppRoleRoleId, with an empty
			// mapping.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppRoleAppId\",\"AppRoleRoleId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}
		#endregion

		#region StateAttributesMethods
		/// <summary>
		/// Lists the state properties, which ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Approleresttoken_Z");
			return state ;
		}

		#endregion
		public override void Copy(GxUserType source)
		{
			// The cast throws InvalidCastException for any other type. Five field values are
			// copied, and sdtIsNull keeps this instance's own value.
			SdtAppRole_Rest sdtSource = (SdtAppRole_Rest)source;
			gxTv_SdtAppRole_Rest_Approleresttoken = sdtSource.gxTv_SdtAppRole_Rest_Approleresttoken ;
			gxTv_SdtAppRole_Rest_Mode = sdtSource.gxTv_SdtAppRole_Rest_Mode ;
			gxTv_SdtAppRole_Rest_Modified = sdtSource.gxTv_SdtAppRole_Rest_Modified ;
			gxTv_SdtAppRole_Rest_Initialized = sdtSource.gxTv_SdtAppRole_Rest_Initialized ;
			gxTv_SdtAppRole_Rest_Approleresttoken_Z = sdtSource.gxTv_SdtAppRole_Rest_Approleresttoken_Z ;
		}

		#region ToJsonMethods

		public override void ToJSON()
		{
			 // With no arguments, includeState and includeNonInitialized both default to true.
			 ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			 ToJSON(includeState, true) ;
			return;
		}
		public override void ToJSON(bool includeState,  bool includeNonInitialized)
		{
			// The token is always written. Mode, Modified, Initialized and the _Z copy follow only
			// when includeState is set.
			AddObjectProperty("AppRoleRestToken", gxTv_SdtAppRole_Rest_Approleresttoken, false,includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAppRole_Rest_Mode, false,includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAppRole_Rest_Modified, false,includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppRole_Rest_Initialized, false,includeNonInitialized);
				AddObjectProperty("AppRoleRestToken_Z", gxTv_SdtAppRole_Rest_Approleresttoken_Z, false,includeNonInitialized);
			}
			return;
		}
		#endregion
		/// <summary>
		/// Merges only the token, and only when the given record reports "AppRoleRestToken" as
		/// dirty. Setting it also clears sdtIsNull.
		/// </summary>
		public void UpdateDirties(SdtAppRole_Rest sdt)
		{
			if(sdt.IsDirty("AppRoleRestToken"))
			{
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest_Approleresttoken = sdt.gxTv_SdtAppRole_Rest_Approleresttoken;
			}
		}

		#region EldeRenXmlSerializable
		#region Properties
		[XmlElement(ElementName = "AppRoleRestToken")]
		[SoapElement(ElementName = "AppRoleRestToken")]
		public String gxTpr_Approleresttoken
		{
			get {
				return gxTv_SdtAppRole_Rest_Approleresttoken; 
			}
			set {
				// Marks the record non-null, raises Modified to 1 and records the field as dirty.
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest_Approleresttoken = value;
				gxTv_SdtAppRole_Rest_Modified = 1;
				SetDirty("Approleresttoken");
			}
		}

		[XmlElement(ElementName = "Mode")]
		[SoapElement(ElementName = "Mode")]
		public String gxTpr_Mode
		{
			get {
				return gxTv_SdtAppRole_Rest_Mode; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest_Mode = value;
				// Unlike the token, Initialized and _Z setters, this setter leaves Modified
				// untouched.
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtAppRole_Rest_Mode_SetNull()
		{
			// Resets the value to empty text and marks it dirty, but sdtIsNull is not changed.
			gxTv_SdtAppRole_Rest_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtAppRole_Rest_Mode_IsNull()
		{
			// These fields are never reported as null, whatever their value.
			return false ;
		}
		[SoapElement(ElementName = "Modified")]
		[XmlElement(ElementName = "Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtAppRole_Rest_Modified; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtAppRole_Rest_Modified_SetNull()
		{
			gxTv_SdtAppRole_Rest_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtAppRole_Rest_Modified_IsNull()
		{
			return false ;
		}
		[XmlElement(ElementName = "Initialized")]
		[SoapElement(ElementName = "Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAppRole_Rest_Initialized; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest_Initialized = value;
				// Setting Initialized also raises Modified to 1.
				gxTv_SdtAppRole_Rest_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtAppRole_Rest_Initialized_SetNull()
		{
			gxTv_SdtAppRole_Rest_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAppRole_Rest_Initialized_IsNull()
		{
			return false ;
		}
		[SoapElement(ElementName = "AppRoleRestToken_Z")]
		[XmlElement(ElementName = "AppRoleRestToken_Z")]
		public String gxTpr_Approleresttoken_Z
		{
			get {
				return gxTv_SdtAppRole_Rest_Approleresttoken_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAppRole_Rest_Approleresttoken_Z = value;
				gxTv_SdtAppRole_Rest_Modified = 1;
				SetDirty("Approleresttoken_Z");
			}
		}

		public void gxTv_SdtAppRole_Rest_Approleresttoken_Z_SetNull()
		{
			// Resets the value to empty text and marks it dirty, leaving sdtIsNull as it was.
			gxTv_SdtAppRole_Rest_Approleresttoken_Z = "";
			SetDirty("Approleresttoken_Z");
		}

		public bool gxTv_SdtAppRole_Rest_Approleresttoken_Z_IsNull()
		{
			return false ;
		}
		#endregion

		protected override GXTypeInfo TypeInfo 
		{ 
			get { return _typeProps; } 
			// _typeProps is static, so a value set here is shared by every instance.
			set { _typeProps = value; }
		}
		#endregion

		public void initialize()
		{
			// After this call, the strings are empty, Modified and Initialized keep their values
			// (0 on a new object), and sdtIsNull is 1.
			gxTv_SdtAppRole_Rest_Approleresttoken = "";

			sdtIsNull = 1;
			gxTv_SdtAppRole_Rest_Mode = "";
			gxTv_SdtAppRole_Rest_Approleresttoken_Z = "";
			return  ;
		}

		public short isNull()
		{
			// Returns 1 from initialize() until the first setter or UpdateDirties merge runs, and
			// 0 after that.
			return sdtIsNull ;
		}

		#region Declaration
		private static System.Collections.Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Becomes 1 in initialize(). Every property setter and a dirty token merge reset it to 0.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtAppRole_Rest_Modified;
		short gxTv_SdtAppRole_Rest_Initialized;
		String gxTv_SdtAppRole_Rest_Approleresttoken;
		String gxTv_SdtAppRole_Rest_Mode;
		String gxTv_SdtAppRole_Rest_Approleresttoken_Z;
		#endregion
	}
	#region Rest interface
	[GxJsonSerialization(@"default")]
	[DataContract(Name = @"AppRole.Rest", Namespace = "elderen.security")]
	public class SdtAppRole_Rest_RESTInterface : GxGenericCollectionItem<SdtAppRole_Rest>, IRequiresSessionState
	{
		public SdtAppRole_Rest_RESTInterface() : base()	
		{
		}

		public SdtAppRole_Rest_RESTInterface( SdtAppRole_Rest psdt ) : base(psdt)	
		{
		}
		#region EldeRen deprecated properties

		[DataMember( Name = "AppRoleRestToken", Order = 0)]
		[GxSeudo()] 
		public string gxTpr_Approleresttoken
		{
			get { 
				// Trailing blanks are trimmed on output. Input is stored as received.
				return StringUtil.RTrim( sdt.gxTpr_Approleresttoken);
			}
			set {
				sdt.gxTpr_Approleresttoken = value;
			}
		}

		#endregion
		public SdtAppRole_Rest sdt
		{
			get { 
				return (SdtAppRole_Rest)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Supplies an empty record before member setters run, for the same reason as in the
			// other wrappers.
			if ( sdt == null )
			{
				sdt = new SdtAppRole_Rest() ;
			}
		}

	}
	#endregion
	#region Rest interface
	[GxJsonSerialization(@"default")]
	[DataContract(Name = @"AppRole.Rest", Namespace = "elderen.security")]
	public class SdtAppRole_Rest_RESTLInterface : GxGenericCollectionItem<SdtAppRole_Rest>, IRequiresSessionState
	{
		public SdtAppRole_Rest_RESTLInterface() : base()	
		{
		}

		public SdtAppRole_Rest_RESTLInterface( SdtAppRole_Rest psdt ) : base(psdt)	
		{
		}
		/// <summary>
		/// This list shape declares no data members of its own. It holds only the typed view of the
		/// wrapped record.
		/// </summary>
		public SdtAppRole_Rest sdt
		{
			get { 
				return (SdtAppRole_Rest)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAppRole_Rest() ;
			}
		}
	}
	#endregion
}
