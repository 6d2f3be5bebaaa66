/*
 * SdtRole_Language holds one language row of a role (id, name and description) together with state
 * members (mode, modified and initialized flags, the _Z values and the _N null flags) and exposes
 * them to XML, SOAP and JSON serialization. Each setter clears sdtIsNull and calls SetDirty; most
 * also set Modified to 1, and setting the name or description clears its _N flag. The context
 * constructor runs initialize, which blanks every string and sets sdtIsNull to 1, so a new item
 * reports null until a value is stored. The two REST classes wrap an item for data-contract
 * serialization and create an empty item before deserializing into it.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.Services.Protocols;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The type is named "Role.Language" in the elderen.security namespace for XML and SOAP, and it
	/// is keyed by the single column RoleLngId.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "Role.Language" )]
	[XmlType(TypeName =  "Role.Language" , Namespace = "elderen.security" )]
	[Serializable]
	public class SdtRole_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Calls no initialize, so strings stay null and sdtIsNull stays 0; the REST wrappers'
		/// checkSdt uses this form.
		/// </summary>
		public SdtRole_Language( )
		{
		}

		/// <summary>
		/// The context and calling assembly are stored before initialize runs.
		/// </summary>
		public SdtRole_Language( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Creates the shared static map on the first call; a name with no entry gives null, and a
		/// null value throws because Hashtable rejects null keys.
		/// </summary>
		public override String JsonMap( String value )
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// The outer array has one element, so the key is the single string column RoleLngId.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			Object[][] aKeys;
			aKeys = new Object[1][] ;
			aKeys[0] = new Object[]{"RoleLngId", typeof(string)};
			return aKeys ;
		}

		/// <summary>
		/// PK matches GetBCKey; FKList names two foreign keys, RepId alone and RepId with RoleId,
		/// each with an empty FKMap.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties() ;
			metadata.Set("Name", "Language");
			metadata.Set("BT", "RoleLng");
			metadata.Set("PK", "[ \"RoleLngId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that ToJSON adds only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Rolelngid_Z");
			state.Add("gxTpr_Rolenamelng_Z");
			state.Add("gxTpr_Roledsclng_Z");
			state.Add("gxTpr_Rolenamelng_N");
			state.Add("gxTpr_Roledsclng_N");
			return state ;
		}

		/// <summary>
		/// Copies all eleven backing fields, state included, without calling SetDirty or changing
		/// sdtIsNull; a source of another type fails the cast with InvalidCastException.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtRole_Language sdt;
			sdt = (SdtRole_Language)(source);
			gxTv_SdtRole_Language_Rolelngid = sdt.gxTv_SdtRole_Language_Rolelngid ;
			gxTv_SdtRole_Language_Rolenamelng = sdt.gxTv_SdtRole_Language_Rolenamelng ;
			gxTv_SdtRole_Language_Roledsclng = sdt.gxTv_SdtRole_Language_Roledsclng ;
			gxTv_SdtRole_Language_Mode = sdt.gxTv_SdtRole_Language_Mode ;
			gxTv_SdtRole_Language_Modified = sdt.gxTv_SdtRole_Language_Modified ;
			gxTv_SdtRole_Language_Initialized = sdt.gxTv_SdtRole_Language_Initialized ;
			gxTv_SdtRole_Language_Rolelngid_Z = sdt.gxTv_SdtRole_Language_Rolelngid_Z ;
			gxTv_SdtRole_Language_Rolenamelng_Z = sdt.gxTv_SdtRole_Language_Rolenamelng_Z ;
			gxTv_SdtRole_Language_Roledsclng_Z = sdt.gxTv_SdtRole_Language_Roledsclng_Z ;
			gxTv_SdtRole_Language_Rolenamelng_N = sdt.gxTv_SdtRole_Language_Rolenamelng_N ;
			gxTv_SdtRole_Language_Roledsclng_N = sdt.gxTv_SdtRole_Language_Roledsclng_N ;
			return  ;
		}

		/// <summary>
		/// By default both state and non-initialized properties are included.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON( bool includeState )
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// Data members are written first; mode, flags and _Z values follow only when includeState
		/// is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RoleLngId", gxTv_SdtRole_Language_Rolelngid, false, includeNonInitialized);
			AddObjectProperty("RoleNameLng", gxTv_SdtRole_Language_Rolenamelng, false, includeNonInitialized);
			AddObjectProperty("RoleNameLng_N", gxTv_SdtRole_Language_Rolenamelng_N, false, includeNonInitialized);
			AddObjectProperty("RoleDscLng", gxTv_SdtRole_Language_Roledsclng, false, includeNonInitialized);
			AddObjectProperty("RoleDscLng_N", gxTv_SdtRole_Language_Roledsclng_N, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtRole_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtRole_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtRole_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("RoleLngId_Z", gxTv_SdtRole_Language_Rolelngid_Z, false, includeNonInitialized);
				AddObjectProperty("RoleNameLng_Z", gxTv_SdtRole_Language_Rolenamelng_Z, false, includeNonInitialized);
				AddObjectProperty("RoleDscLng_Z", gxTv_SdtRole_Language_Roledsclng_Z, false, includeNonInitialized);
				AddObjectProperty("RoleNameLng_N", gxTv_SdtRole_Language_Rolenamelng_N, false, includeNonInitialized);
				AddObjectProperty("RoleDscLng_N", gxTv_SdtRole_Language_Roledsclng_N, false, includeNonInitialized);

			}
			return;
		}

		/// <summary>
		/// Merges only the members that sdt reports dirty, so the others keep their current values.
		/// The _N flag is copied with its value, so a null set on sdt stays null here. Backing
		/// fields are written directly, so this object's Modified flag is not changed.
		/// </summary>
		public void UpdateDirties( SdtRole_Language sdt )
		{
			if(sdt.IsDirty("RoleLngId"))
			{
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Rolelngid = sdt.gxTv_SdtRole_Language_Rolelngid ;
			}
			if(sdt.IsDirty("RoleNameLng"))
			{
				gxTv_SdtRole_Language_Rolenamelng_N = sdt.gxTv_SdtRole_Language_Rolenamelng_N ;
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Rolenamelng = sdt.gxTv_SdtRole_Language_Rolenamelng ;
			}
			if(sdt.IsDirty("RoleDscLng"))
			{
				gxTv_SdtRole_Language_Roledsclng_N = sdt.gxTv_SdtRole_Language_Roledsclng_N ;
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Roledsclng = sdt.gxTv_SdtRole_Language_Roledsclng ;
			}
			return  ;
		}

		[SoapElement(ElementName="RoleLngId")]
		[XmlElement(ElementName="RoleLngId")]
		public string gxTpr_Rolelngid
		{
			get { 
				return gxTv_SdtRole_Language_Rolelngid ;
			}

			// Clearing sdtIsNull and setting Modified to 1 mark the item as holding changed data,
			// and SetDirty records the member.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Rolelngid = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Rolelngid");
			}

		}

		[SoapElement(ElementName="RoleNameLng")]
		[XmlElement(ElementName="RoleNameLng")]
		public string gxTpr_Rolenamelng
		{
			get { 
				return gxTv_SdtRole_Language_Rolenamelng ;
			}

			// Storing a value clears the null flag first, so a name set after SetNull no longer
			// reports null.
			set { 
				gxTv_SdtRole_Language_Rolenamelng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Rolenamelng = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Rolenamelng");
			}

		}

		/// <summary>
		/// Sets the flag to 1 and blanks the value, but leaves Modified and sdtIsNull as they are.
		/// </summary>
		public void gxTv_SdtRole_Language_Rolenamelng_SetNull( )
		{
			gxTv_SdtRole_Language_Rolenamelng_N = 1;
			gxTv_SdtRole_Language_Rolenamelng = "";
			SetDirty("Rolenamelng");
		}

		/// <summary>
		/// Null is read only from the flag, so an empty string stored through the setter reports
		/// false.
		/// </summary>
		public bool gxTv_SdtRole_Language_Rolenamelng_IsNull( )
		{
			return (gxTv_SdtRole_Language_Rolenamelng_N==1) ;
		}

		[SoapElement(ElementName="RoleDscLng")]
		[XmlElement(ElementName="RoleDscLng")]
		public string gxTpr_Roledsclng
		{
			get { 
				return gxTv_SdtRole_Language_Roledsclng ;
			}

			// Works like the name setter: storing a value clears the _N flag.
			set { 
				gxTv_SdtRole_Language_Roledsclng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Roledsclng = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Roledsclng");
			}

		}

		public void gxTv_SdtRole_Language_Roledsclng_SetNull( )
		{
			gxTv_SdtRole_Language_Roledsclng_N = 1;
			gxTv_SdtRole_Language_Roledsclng = "";
			SetDirty("Roledsclng");
		}

		public bool gxTv_SdtRole_Language_Roledsclng_IsNull( )
		{
			return (gxTv_SdtRole_Language_Roledsclng_N==1) ;
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtRole_Language_Mode ;
			}

			// Unlike the other setters, this one leaves Modified unchanged.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Mode = value;
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Mode has no null flag, so SetNull only blanks it and IsNull always returns false.
		/// </summary>
		public void gxTv_SdtRole_Language_Mode_SetNull( )
		{
			gxTv_SdtRole_Language_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtRole_Language_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtRole_Language_Modified ;
			}

			// Callers can set any value here, including 0.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Modified = value;
				SetDirty("Modified");
			}

		}

		/// <summary>
		/// For short members, SetNull resets the value to 0.
		/// </summary>
		public void gxTv_SdtRole_Language_Modified_SetNull( )
		{
			gxTv_SdtRole_Language_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtRole_Language_Modified_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtRole_Language_Initialized ;
			}

			// Changing Initialized also sets Modified to 1.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Initialized = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtRole_Language_Initialized_SetNull( )
		{
			gxTv_SdtRole_Language_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtRole_Language_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RoleLngId_Z")]
		[XmlElement(ElementName="RoleLngId_Z")]
		public string gxTpr_Rolelngid_Z
		{
			get { 
				return gxTv_SdtRole_Language_Rolelngid_Z ;
			}

			// The _Z members have no null flags, but their setters still set Modified to 1.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Rolelngid_Z = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Rolelngid_Z");
			}

		}

		public void gxTv_SdtRole_Language_Rolelngid_Z_SetNull( )
		{
			gxTv_SdtRole_Language_Rolelngid_Z = "";
			SetDirty("Rolelngid_Z");
		}

		public bool gxTv_SdtRole_Language_Rolelngid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RoleNameLng_Z")]
		[XmlElement(ElementName="RoleNameLng_Z")]
		public string gxTpr_Rolenamelng_Z
		{
			get { 
				return gxTv_SdtRole_Language_Rolenamelng_Z ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Rolenamelng_Z = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Rolenamelng_Z");
			}

		}

		public void gxTv_SdtRole_Language_Rolenamelng_Z_SetNull( )
		{
			gxTv_SdtRole_Language_Rolenamelng_Z = "";
			SetDirty("Rolenamelng_Z");
		}

		public bool gxTv_SdtRole_Language_Rolenamelng_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RoleDscLng_Z")]
		[XmlElement(ElementName="RoleDscLng_Z")]
		public string gxTpr_Roledsclng_Z
		{
			get { 
				return gxTv_SdtRole_Language_Roledsclng_Z ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Roledsclng_Z = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Roledsclng_Z");
			}

		}

		public void gxTv_SdtRole_Language_Roledsclng_Z_SetNull( )
		{
			gxTv_SdtRole_Language_Roledsclng_Z = "";
			SetDirty("Roledsclng_Z");
		}

		public bool gxTv_SdtRole_Language_Roledsclng_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RoleNameLng_N")]
		[XmlElement(ElementName="RoleNameLng_N")]
		public short gxTpr_Rolenamelng_N
		{
			get { 
				return gxTv_SdtRole_Language_Rolenamelng_N ;
			}

			// Writing 1 here marks the name null without blanking it, unlike
			// gxTv_SdtRole_Language_Rolenamelng_SetNull.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Rolenamelng_N = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Rolenamelng_N");
			}

		}

		/// <summary>
		/// Resets the flag to 0, which IsNull on the name reads as not null.
		/// </summary>
		public void gxTv_SdtRole_Language_Rolenamelng_N_SetNull( )
		{
			gxTv_SdtRole_Language_Rolenamelng_N = 0;
			SetDirty("Rolenamelng_N");
		}

		public bool gxTv_SdtRole_Language_Rolenamelng_N_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="RoleDscLng_N")]
		[XmlElement(ElementName="RoleDscLng_N")]
		public short gxTpr_Roledsclng_N
		{
			get { 
				return gxTv_SdtRole_Language_Roledsclng_N ;
			}

			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Language_Roledsclng_N = value;
				gxTv_SdtRole_Language_Modified = 1;
				SetDirty("Roledsclng_N");
			}

		}

		public void gxTv_SdtRole_Language_Roledsclng_N_SetNull( )
		{
			gxTv_SdtRole_Language_Roledsclng_N = 0;
			SetDirty("Roledsclng_N");
		}

		public bool gxTv_SdtRole_Language_Roledsclng_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The backing field is static, so every instance shares one type-info object.
		/// </summary>
		protected override EldeRen.Utils.GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		/// <summary>
		/// Blanks every string and sets sdtIsNull to 1; the short fields are left as they are, so
		/// on a reused object Modified, Initialized and the _N flags are not reset.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRole_Language_Rolelngid = "";
			sdtIsNull = 1;
			gxTv_SdtRole_Language_Rolenamelng = "";
			gxTv_SdtRole_Language_Roledsclng = "";
			gxTv_SdtRole_Language_Mode = "";
			gxTv_SdtRole_Language_Rolelngid_Z = "";
			gxTv_SdtRole_Language_Rolenamelng_Z = "";
			gxTv_SdtRole_Language_Roledsclng_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after initialize until a setter or UpdateDirties stores a value, and 0 for an
		/// object built with the parameterless constructor.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Shared by all instances; JsonMap creates it on its first call.
		/// </summary>
		private static Hashtable mapper;
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// 1 means nothing has been stored since initialize; setters and UpdateDirties set it to 0.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtRole_Language_Modified ;
		private short gxTv_SdtRole_Language_Initialized ;
		/// <summary>
		/// 1 marks the matching value as null and 0 means it holds a value.
		/// </summary>
		private short gxTv_SdtRole_Language_Rolenamelng_N ;
		private short gxTv_SdtRole_Language_Roledsclng_N ;
		private string gxTv_SdtRole_Language_Rolelngid ;
		private string gxTv_SdtRole_Language_Rolenamelng ;
		private string gxTv_SdtRole_Language_Roledsclng ;
		private string gxTv_SdtRole_Language_Mode ;
		private string gxTv_SdtRole_Language_Rolelngid_Z ;
		private string gxTv_SdtRole_Language_Rolenamelng_Z ;
		private string gxTv_SdtRole_Language_Roledsclng_Z ;
	}
	/// <summary>
	/// Exposes only the three data members of the wrapped item, with no state members.
	/// </summary>
	[DataContract(Name = @"Role.Language", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRole_Language_RESTInterface : GxGenericCollectionItem<SdtRole_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRole_Language_RESTInterface( ) : base()
		{	
		}

		public SdtRole_Language_RESTInterface( SdtRole_Language psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Order sets the member sequence; the getter trims trailing spaces, so a stored "ab  " is
		/// sent as "ab".
		/// </summary>
		[DataMember( Name = "RoleLngId" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Rolelngid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rolelngid) ;
			}

			set { 
				sdt.gxTpr_Rolelngid = value;
			}

		}

		[DataMember( Name = "RoleNameLng" , Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Rolenamelng
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rolenamelng) ;
			}

			// Goes through the item's setter, so the null flag is cleared, Modified is set and
			// SetDirty is called.
			set { 
				sdt.gxTpr_Rolenamelng = value;
			}

		}

		[DataMember( Name = "RoleDscLng" , Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Roledsclng
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Roledsclng) ;
			}

			set { 
				sdt.gxTpr_Roledsclng = value;
			}

		}

		/// <summary>
		/// Typed view of the base class's Sdt; the cast throws if Sdt holds another type.
		/// </summary>
		public SdtRole_Language sdt
		{
			get { 
				return (SdtRole_Language)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Runs before members are filled, so the setters have an item to write to; with a null sdt
		/// the first setter would throw NullReferenceException.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRole_Language() ;
			}
		}
	}
	/// <summary>
	/// Declares no DataMember properties of its own, unlike the wrapper above.
	/// </summary>
	[DataContract(Name = @"Role.Language", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRole_Language_RESTLInterface : GxGenericCollectionItem<SdtRole_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRole_Language_RESTLInterface( ) : base()
		{	
		}

		public SdtRole_Language_RESTLInterface( SdtRole_Language psdt ) : base(psdt)
		{	
		}

		public SdtRole_Language sdt
		{
			get { 
				return (SdtRole_Language)Sdt;
			}

			set { 
				Sdt = value;
			}

		}

		/// <summary>
		/// Deserialization writes into a new empty item rather than into null.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRole_Language() ;
			}
		}
	}
}
