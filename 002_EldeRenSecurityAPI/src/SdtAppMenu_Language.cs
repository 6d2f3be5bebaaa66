/*
 * Holds the per-language name and description of an application menu entry as a serializable
 * record keyed by a string language id, and wraps that record for REST data-contract
 * serialization. Name and description each carry a null flag (_N), and the id, name and
 * description each have a shadow copy (_Z), beside Mode, Modified and Initialized state. Most
 * property setters store the value, clear sdtIsNull, set Modified to 1 and mark the member dirty
 * through the base class. ToJSON writes the data members and, on request, the state members that
 * StateAttributes lists, while Copy and UpdateDirties move values between instances. Each of the
 * two REST wrapper classes keeps its record in the base class's Sdt slot and creates an empty one
 * when deserialization starts without it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Resources;
using System.Runtime.Serialization;
using System.Web.Services;
using System.Xml;
using System.Xml.Serialization;
using System.Data.SqlTypes;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
	/// <summary>
	/// These attributes fix the XML and SOAP element name AppMenu.Language and the namespace
	/// elderen.security, so renaming them changes the wire format that callers see.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AppMenu.Language")]
   [XmlType(TypeName="AppMenu.Language" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtAppMenu_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Sets no context and does not call initialize, so the string fields stay null and
		/// isNull() returns 0 until something assigns them; the REST wrappers use this constructor
		/// when they create an empty record.
		/// </summary>
		public SdtAppMenu_Language( )
		{
		}

		public SdtAppMenu_Language(IGxContext context)
		{
			this.context = context;	
			// Stores the assembly that invoked this constructor in a base-class field, and only
			// then does initialize() set empty strings and mark the record as null.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The map is created lazily on the first call and is shared by all instances; any key that
		/// is not in it yields null.
		/// </summary>
		public override string JsonMap(string value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)(mapper[value]);
		}

		static Hashtable mapper;

      /// <summary>
      /// The business key has one column, AppMnuLngId, typed as string, which matches the PK entry
      /// in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey()
      {
			return new Object[][]{ new Object[]{"AppMnuLngId", typeof(string)}};
		}

		/// <summary>
		/// Builds a new property set on every call: the entity name, the table name, the primary
		/// key as JSON array text, the foreign keys and the insert, update and delete permissions,
		/// all stored as strings.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata;
			metadata = new GXProperties();
			metadata.Set("Name", "Language");
			metadata.Set("BT", "AppMenuLng");
			metadata.Set("PK", "[ \"AppMnuLngId\" ]");
			// The foreign key is the three-column parent key RepId, AppId, AppMnuId, with an empty
			// FKMap.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\",\"AppMnuId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}
		
		/// <summary>
		/// Lists the property names that count as state rather than data. These are the same values
		/// that ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Appmnulngid_Z");
			state.Add("gxTpr_Appmnunamelng_Z");
			state.Add("gxTpr_Appmnudsclng_Z");
			state.Add("gxTpr_Appmnunamelng_N");
			state.Add("gxTpr_Appmnudsclng_N");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is any other type. All eleven value and
		/// state fields are copied, but sdtIsNull and the context are not, so the target keeps its
		/// own isNull() answer.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAppMenu_Language sdt;
			sdt = (SdtAppMenu_Language)(source);
			gxTv_SdtAppMenu_Language_Appmnulngid = sdt.gxTv_SdtAppMenu_Language_Appmnulngid ;
			gxTv_SdtAppMenu_Language_Appmnunamelng = sdt.gxTv_SdtAppMenu_Language_Appmnunamelng ;
			gxTv_SdtAppMenu_Language_Appmnudsclng = sdt.gxTv_SdtAppMenu_Language_Appmnudsclng ;
			gxTv_SdtAppMenu_Language_Mode = sdt.gxTv_SdtAppMenu_Language_Mode ;
			gxTv_SdtAppMenu_Language_Modified = sdt.gxTv_SdtAppMenu_Language_Modified ;
			gxTv_SdtAppMenu_Language_Initialized = sdt.gxTv_SdtAppMenu_Language_Initialized ;
			gxTv_SdtAppMenu_Language_Appmnulngid_Z = sdt.gxTv_SdtAppMenu_Language_Appmnulngid_Z ;
			gxTv_SdtAppMenu_Language_Appmnunamelng_Z = sdt.gxTv_SdtAppMenu_Language_Appmnunamelng_Z ;
			gxTv_SdtAppMenu_Language_Appmnudsclng_Z = sdt.gxTv_SdtAppMenu_Language_Appmnudsclng_Z ;
			gxTv_SdtAppMenu_Language_Appmnunamelng_N = sdt.gxTv_SdtAppMenu_Language_Appmnunamelng_N ;
			gxTv_SdtAppMenu_Language_Appmnudsclng_N = sdt.gxTv_SdtAppMenu_Language_Appmnudsclng_N ;
			return;
		}

		/// <summary>
		/// The default output includes both the state members and the members that were never
		/// initialized.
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

		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("AppMnuLngId", gxTv_SdtAppMenu_Language_Appmnulngid, false, includeNonInitialized);
			AddObjectProperty("AppMnuNameLng", gxTv_SdtAppMenu_Language_Appmnunamelng, false, includeNonInitialized);
			// The _N flags are written in the data group as well, so a reader can tell a null
			// value from an empty string even when the state is left out.
			AddObjectProperty("AppMnuNameLng_N", gxTv_SdtAppMenu_Language_Appmnunamelng_N, false, includeNonInitialized);
			AddObjectProperty("AppMnuDscLng", gxTv_SdtAppMenu_Language_Appmnudsclng, false, includeNonInitialized);
			AddObjectProperty("AppMnuDscLng_N", gxTv_SdtAppMenu_Language_Appmnudsclng_N, false, includeNonInitialized);
			// With includeState, the two _N flags are added a second time under the same names.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAppMenu_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAppMenu_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAppMenu_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("AppMnuLngId_Z", gxTv_SdtAppMenu_Language_Appmnulngid_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuNameLng_Z", gxTv_SdtAppMenu_Language_Appmnunamelng_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuDscLng_Z", gxTv_SdtAppMenu_Language_Appmnudsclng_Z, false, includeNonInitialized);
				AddObjectProperty("AppMnuNameLng_N", gxTv_SdtAppMenu_Language_Appmnunamelng_N, false, includeNonInitialized);
				AddObjectProperty("AppMnuDscLng_N", gxTv_SdtAppMenu_Language_Appmnudsclng_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Merges only the members that the argument reports as dirty, and leaves the rest of this
		/// record unchanged. Any copied member sets sdtIsNull to 0. Modified is not touched here.
		/// </summary>
		public void UpdateDirties( SdtAppMenu_Language sdt )
		{
			if ( sdt.IsDirty("AppMnuLngId") )
			{
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnulngid = sdt.gxTv_SdtAppMenu_Language_Appmnulngid ;
			}
			if ( sdt.IsDirty("AppMnuNameLng") )
			{
				// The null flag is copied together with the value, so a source field cleared
				// through SetNull stays null in this record.
				gxTv_SdtAppMenu_Language_Appmnunamelng_N = (short)(sdt.gxTv_SdtAppMenu_Language_Appmnunamelng_N);
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnunamelng = sdt.gxTv_SdtAppMenu_Language_Appmnunamelng ;
			}
			if ( sdt.IsDirty("AppMnuDscLng") )
			{
				gxTv_SdtAppMenu_Language_Appmnudsclng_N = (short)(sdt.gxTv_SdtAppMenu_Language_Appmnudsclng_N);
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnudsclng = sdt.gxTv_SdtAppMenu_Language_Appmnudsclng ;
			}
			return;
		}

		/// <summary>
		/// The language id is the record's key; as with the other data setters, assigning it sets
		/// Modified to 1 even when the value is unchanged.
		/// </summary>
		[SoapElement(ElementName="AppMnuLngId")]
		[XmlElement(ElementName="AppMnuLngId")]
		public string gxTpr_Appmnulngid
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnulngid ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnulngid = (string)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnulngid");
			}

		}

		[SoapElement(ElementName="AppMnuNameLng")]
		[XmlElement(ElementName="AppMnuNameLng")]
		public string gxTpr_Appmnunamelng
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnunamelng ;
			}

			// Assigning any value, including an empty string, clears the null flag, so the name
			// counts as present again after an earlier SetNull.
			set {
				gxTv_SdtAppMenu_Language_Appmnunamelng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnunamelng = (string)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnunamelng");
			}

		}

		/// <summary>
		/// Marks the name as null by setting the flag to 1 and the text to empty. Modified and
		/// sdtIsNull are left as they were.
		/// </summary>
		public void gxTv_SdtAppMenu_Language_Appmnunamelng_SetNull()
		{
			gxTv_SdtAppMenu_Language_Appmnunamelng_N = 1;
			gxTv_SdtAppMenu_Language_Appmnunamelng = "";
			this.SetDirty("Appmnunamelng");
			return  ;
		}

		/// <summary>
		/// Null is decided by the flag alone, so an empty name that was set through the property is
		/// not null.
		/// </summary>
		public bool gxTv_SdtAppMenu_Language_Appmnunamelng_IsNull()
		{
			return (gxTv_SdtAppMenu_Language_Appmnunamelng_N==1) ;
		}
	
		[SoapElement(ElementName="AppMnuDscLng")]
		[XmlElement(ElementName="AppMnuDscLng")]
		public string gxTpr_Appmnudsclng
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnudsclng ;
			}

			set {
				gxTv_SdtAppMenu_Language_Appmnudsclng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnudsclng = (string)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnudsclng");
			}

		}

		public void gxTv_SdtAppMenu_Language_Appmnudsclng_SetNull()
		{
			gxTv_SdtAppMenu_Language_Appmnudsclng_N = 1;
			gxTv_SdtAppMenu_Language_Appmnudsclng = "";
			this.SetDirty("Appmnudsclng");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Appmnudsclng_IsNull()
		{
			return (gxTv_SdtAppMenu_Language_Appmnudsclng_N==1) ;
		}
	
		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAppMenu_Language_Mode ;
			}

			// Unlike the data setters, this one does not set Modified, so changing the mode alone
			// does not flag the record as modified.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Mode = (string)(value);
				this.SetDirty("Mode");
			}

		}

		public void gxTv_SdtAppMenu_Language_Mode_SetNull()
		{
			gxTv_SdtAppMenu_Language_Mode = "";
			this.SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// The state members cannot be null, so this check and its siblings for Modified,
		/// Initialized, the _Z copies and the _N flags always return false.
		/// </summary>
		public bool gxTv_SdtAppMenu_Language_Mode_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtAppMenu_Language_Modified ;
			}

			// Writes the flag directly; setting it to 0 is the only way through a setter to clear
			// Modified after earlier edits.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Modified = (short)(value);
				this.SetDirty("Modified");
			}

		}

		public void gxTv_SdtAppMenu_Language_Modified_SetNull()
		{
			gxTv_SdtAppMenu_Language_Modified = 0;
			this.SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Modified_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAppMenu_Language_Initialized ;
			}

			// Setting Initialized also sets Modified to 1, whereas the Mode setter does not.
			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Initialized = (short)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Initialized");
			}

		}

		public void gxTv_SdtAppMenu_Language_Initialized_SetNull()
		{
			gxTv_SdtAppMenu_Language_Initialized = 0;
			this.SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Initialized_IsNull()
		{
			return false ;
		}
	
		/// <summary>
		/// The _Z members hold shadow values; writing any of them sets Modified to 1, just as
		/// writing a data member does.
		/// </summary>
		[SoapElement(ElementName="AppMnuLngId_Z")]
		[XmlElement(ElementName="AppMnuLngId_Z")]
		public string gxTpr_Appmnulngid_Z
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnulngid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnulngid_Z = (string)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnulngid_Z");
			}

		}

		public void gxTv_SdtAppMenu_Language_Appmnulngid_Z_SetNull()
		{
			gxTv_SdtAppMenu_Language_Appmnulngid_Z = "";
			this.SetDirty("Appmnulngid_Z");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Appmnulngid_Z_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="AppMnuNameLng_Z")]
		[XmlElement(ElementName="AppMnuNameLng_Z")]
		public string gxTpr_Appmnunamelng_Z
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnunamelng_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnunamelng_Z = (string)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnunamelng_Z");
			}

		}

		public void gxTv_SdtAppMenu_Language_Appmnunamelng_Z_SetNull()
		{
			gxTv_SdtAppMenu_Language_Appmnunamelng_Z = "";
			this.SetDirty("Appmnunamelng_Z");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Appmnunamelng_Z_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="AppMnuDscLng_Z")]
		[XmlElement(ElementName="AppMnuDscLng_Z")]
		public string gxTpr_Appmnudsclng_Z
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnudsclng_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnudsclng_Z = (string)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnudsclng_Z");
			}

		}

		public void gxTv_SdtAppMenu_Language_Appmnudsclng_Z_SetNull()
		{
			gxTv_SdtAppMenu_Language_Appmnudsclng_Z = "";
			this.SetDirty("Appmnudsclng_Z");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Appmnudsclng_Z_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="AppMnuNameLng_N")]
		[XmlElement(ElementName="AppMnuNameLng_N")]
		public short gxTpr_Appmnunamelng_N
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnunamelng_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnunamelng_N = (short)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnunamelng_N");
			}

		}

		/// <summary>
		/// For a flag member, SetNull stores 0, which marks the related value as not null. This is
		/// the opposite effect of gxTv_SdtAppMenu_Language_Appmnunamelng_SetNull.
		/// </summary>
		public void gxTv_SdtAppMenu_Language_Appmnunamelng_N_SetNull()
		{
			gxTv_SdtAppMenu_Language_Appmnunamelng_N = 0;
			this.SetDirty("Appmnunamelng_N");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Appmnunamelng_N_IsNull()
		{
			return false ;
		}
	
		[SoapElement(ElementName="AppMnuDscLng_N")]
		[XmlElement(ElementName="AppMnuDscLng_N")]
		public short gxTpr_Appmnudsclng_N
		{
			get {
				return gxTv_SdtAppMenu_Language_Appmnudsclng_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtAppMenu_Language_Appmnudsclng_N = (short)(value);
				gxTv_SdtAppMenu_Language_Modified = (short)(1);
				this.SetDirty("Appmnudsclng_N");
			}

		}

		public void gxTv_SdtAppMenu_Language_Appmnudsclng_N_SetNull()
		{
			gxTv_SdtAppMenu_Language_Appmnudsclng_N = 0;
			this.SetDirty("Appmnudsclng_N");
			return  ;
		}

		public bool gxTv_SdtAppMenu_Language_Appmnudsclng_N_IsNull()
		{
			return false ;
		}
	
		/// <summary>
		/// Backed by a static field, so a value assigned through any instance is shared by every
		/// instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}

		/// <summary>
		/// Only the string fields are reset here; the short flags keep their current values, which
		/// are 0 for a new object.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAppMenu_Language_Appmnulngid = "";
			// Marks the record as null until a setter or UpdateDirties assigns a member and sets
			// this back to 0.
			sdtIsNull = 1;
			gxTv_SdtAppMenu_Language_Appmnunamelng = "";
			gxTv_SdtAppMenu_Language_Appmnudsclng = "";
			gxTv_SdtAppMenu_Language_Mode = "";
			gxTv_SdtAppMenu_Language_Appmnulngid_Z = "";
			gxTv_SdtAppMenu_Language_Appmnunamelng_Z = "";
			gxTv_SdtAppMenu_Language_Appmnudsclng_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 for a record built with a context and never assigned, and returns 0 once any
		/// setter has run.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		[SoapIgnore] [XmlIgnore] private static GXTypeInfo _typeProps;
		private short sdtIsNull ;
		private short gxTv_SdtAppMenu_Language_Modified ;
		private short gxTv_SdtAppMenu_Language_Initialized ;
		private short gxTv_SdtAppMenu_Language_Appmnunamelng_N ;
		private short gxTv_SdtAppMenu_Language_Appmnudsclng_N ;
		private string gxTv_SdtAppMenu_Language_Appmnulngid ;
		private string gxTv_SdtAppMenu_Language_Appmnunamelng ;
		private string gxTv_SdtAppMenu_Language_Appmnudsclng ;
		private string gxTv_SdtAppMenu_Language_Mode ;
		private string gxTv_SdtAppMenu_Language_Appmnulngid_Z ;
		private string gxTv_SdtAppMenu_Language_Appmnunamelng_Z ;
		private string gxTv_SdtAppMenu_Language_Appmnudsclng_Z ;
	}
	/// <summary>
	/// Exposes the record under the same contract name for REST JSON; only the three data members
	/// are serialized, and the null flags, shadow copies and state are not.
	/// </summary>
	[DataContract(Name = @"AppMenu.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
   public class SdtAppMenu_Language_RESTInterface : GxGenericCollectionItem<SdtAppMenu_Language>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppMenu_Language_RESTInterface( ) : base()
      {	
      }

      public SdtAppMenu_Language_RESTInterface( SdtAppMenu_Language psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "AppMnuLngId" , Order = 0 )]
      [GxSeudo()] 
      public  string gxTpr_Appmnulngid
      {
         get {
            // Trailing spaces are removed on output only; the stored value keeps its padding.
            return StringUtil.RTrim( sdt.gxTpr_Appmnulngid) ;
         }

         set {
            // Writes through the record's own setter, so a deserialized value clears the null
            // flag, sets Modified and marks the member dirty.
            sdt.gxTpr_Appmnulngid = (string)(value);
         }

      }

      [DataMember( Name = "AppMnuNameLng" , Order = 1 )]
      [GxSeudo()] 
      public  string gxTpr_Appmnunamelng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appmnunamelng) ;
         }

         set {
            sdt.gxTpr_Appmnunamelng = (string)(value);
         }

      }

      [DataMember( Name = "AppMnuDscLng" , Order = 2 )]
      [GxSeudo()] 
      public  string gxTpr_Appmnudsclng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appmnudsclng) ;
         }

         set {
            sdt.gxTpr_Appmnudsclng = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base class's untyped Sdt slot; the getter fails with InvalidCastException if the
      /// slot holds another type.
      /// </summary>
      public SdtAppMenu_Language sdt
      {
         get { 
            return (SdtAppMenu_Language)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so without this the property
      /// setters would write through a null record. The record created here comes from the
      /// parameterless constructor, which does not call initialize.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAppMenu_Language() ;
         }
      }
   }

   /// <summary>
   /// Shares the contract name with the full wrapper but defines no data members, so it serializes
   /// none of the record's fields.
   /// </summary>
   [DataContract(Name = @"AppMenu.Language", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   [System.Reflection.ObfuscationAttribute(Exclude=true, ApplyToMembers=true)]
   public class SdtAppMenu_Language_RESTLInterface : GxGenericCollectionItem<SdtAppMenu_Language>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppMenu_Language_RESTLInterface( ) : base()
      {	
      }

      public SdtAppMenu_Language_RESTLInterface( SdtAppMenu_Language psdt ) : base(psdt)
      {	
      }

      public SdtAppMenu_Language sdt
      {
         get { 
            return (SdtAppMenu_Language)Sdt;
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
            sdt = new SdtAppMenu_Language() ;
         }
      }
   }
}
