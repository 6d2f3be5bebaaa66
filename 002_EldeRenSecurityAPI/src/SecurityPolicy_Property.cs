/*
 * Defines the Property level of a security-policy business component along with its REST wrappers.
 * The main type keeps three data fields: id, token and value. It also keeps state fields: mode,
 * modified and initialized flags, plus `_Z` copies of the three data fields. Public setters clear
 * the null marker, usually raise `Modified`, and call `SetDirty`. `UpdateDirties` merges only the
 * source's dirty fields, and `Copy` clones everything, state included. `ToJSON` writes the data
 * fields and optionally the state. The REST interface exposes the three data fields through the
 * wrapped object's setters. The RESTL interface exposes none.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Remoting.Messaging;
using System.Web.Services.Protocols;
using System.Xml;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Serialized as XML element `SecurityPolicy.Property`; public members are emitted under their
	/// `SecPolProp*` element names.
	/// </summary>
	[XmlRoot(ElementName="SecurityPolicy.Property")]
	[XmlType(TypeName="SecurityPolicy.Property" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	[Serializable]
	public class SdtSecurityPolicy_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// `mapper` is static and stays empty in this code, so `JsonMap` yields null for every
		/// name.
		/// </summary>
		[XmlIgnore]
		private static Hashtable mapper;public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Static: one type-info value is shared across all instances of this class.
		/// </summary>
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Skips `initialize`, so the string fields stay null and `isNull()` returns 0 rather than
		/// 1.
		/// </summary>
		public SdtSecurityPolicy_Property( )
		{
		}

		public SdtSecurityPolicy_Property( IGxContext context )
		{
			this.context = context;	
			// Records the assembly that invoked this constructor, for use by the base class.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The key is composite, ordered id then token, both strings. Callers locating a record
		/// need both values in this order.
		/// </summary>
		public override object[][] GetBCKey( )
		{
			return (object[][]) (new object[][] {new object[] {"SecPolPropId",typeof(string)}, new object[] {"SecPolPropToken",typeof(string)}}) ;
		}

		/// <summary>
		/// Values are JSON-like strings. PK repeats the `GetBCKey` pair, and AllowInsert,
		/// AllowUpdate and AllowDelete are all "True".
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "SecurityPolicyProp");
			metadata.Set("PK", "[ \"SecPolPropId\",\"SecPolPropToken\" ]");
			// One foreign key of two columns, RepId and SecPolId, with an empty FKMap.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"SecPolId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Six names are returned, all of them state properties. The three `_Z` names match the
		/// data fields, and the three plain data fields are not listed.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection() ;
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Secpolpropid_Z");
			state.Add("gxTpr_Secpolproptoken_Z");
			state.Add("gxTpr_Secpolpropvalue_Z");
			return state ;
		}

		/// <summary>
		/// The cast throws if `source` is another type. All nine value fields are copied, while
		/// `sdtIsNull` and dirty marks are not.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtSecurityPolicy_Property sdt ;
			sdt = (SdtSecurityPolicy_Property)(source);
			gxTv_SdtSecurityPolicy_Property_Secpolpropid = sdt.gxTv_SdtSecurityPolicy_Property_Secpolpropid ;
			gxTv_SdtSecurityPolicy_Property_Secpolproptoken = sdt.gxTv_SdtSecurityPolicy_Property_Secpolproptoken ;
			gxTv_SdtSecurityPolicy_Property_Secpolpropvalue = sdt.gxTv_SdtSecurityPolicy_Property_Secpolpropvalue ;
			gxTv_SdtSecurityPolicy_Property_Mode = sdt.gxTv_SdtSecurityPolicy_Property_Mode ;
			gxTv_SdtSecurityPolicy_Property_Modified = sdt.gxTv_SdtSecurityPolicy_Property_Modified ;
			gxTv_SdtSecurityPolicy_Property_Initialized = sdt.gxTv_SdtSecurityPolicy_Property_Initialized ;
			gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z = sdt.gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z ;
			gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z = sdt.gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z ;
			gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z = sdt.gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z ;
		}

		/// <summary>
		/// Defaults to including state. The next overload also defaults `includeNonInitialized` to
		/// true.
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
		/// The three data fields are always written. The six state fields follow only when
		/// `includeState` is set, so `ToJSON(false)` emits exactly three properties.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("SecPolPropId", gxTv_SdtSecurityPolicy_Property_Secpolpropid, false, includeNonInitialized);
			AddObjectProperty("SecPolPropToken", gxTv_SdtSecurityPolicy_Property_Secpolproptoken, false, includeNonInitialized);
			AddObjectProperty("SecPolPropValue", gxTv_SdtSecurityPolicy_Property_Secpolpropvalue, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtSecurityPolicy_Property_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtSecurityPolicy_Property_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtSecurityPolicy_Property_Initialized, false, includeNonInitialized);
				AddObjectProperty("SecPolPropId_Z", gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolPropToken_Z", gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("SecPolPropValue_Z", gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Writes backing fields directly, so unlike the setters it neither raises `Modified` nor
		/// marks this object dirty. A field is copied only when the source reports it dirty, and
		/// any copy clears `sdtIsNull`.
		/// </summary>
		public void UpdateDirties( SdtSecurityPolicy_Property sdt )
		{
			if ( sdt.IsDirty("SecPolPropId") )
			{
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolpropid = sdt.gxTv_SdtSecurityPolicy_Property_Secpolpropid ;
			}
			if ( sdt.IsDirty("SecPolPropToken") )
			{
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolproptoken = sdt.gxTv_SdtSecurityPolicy_Property_Secpolproptoken ;
			}
			if ( sdt.IsDirty("SecPolPropValue") )
			{
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolpropvalue = sdt.gxTv_SdtSecurityPolicy_Property_Secpolpropvalue ;
			}
			return;
		}
		[SoapElement(ElementName="SecPolPropId" )]
		[XmlElement(ElementName="SecPolPropId"   )]
		public string gxTpr_Secpolpropid
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Secpolpropid ;
			}

			// Setter pattern: any assignment clears the null marker, sets `Modified` to 1 and
			// marks the field dirty. For example, setting "x" on a freshly initialized object
			// makes `isNull()` return 0 and `gxTpr_Modified` return 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolpropid = (string)(value);
				gxTv_SdtSecurityPolicy_Property_Modified = 1;
				SetDirty("Secpolpropid");
			}

		}

		[SoapElement(ElementName="SecPolPropToken" )]
		[XmlElement(ElementName="SecPolPropToken"   )]
		public string gxTpr_Secpolproptoken
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Secpolproptoken ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolproptoken = (string)(value);
				gxTv_SdtSecurityPolicy_Property_Modified = 1;
				SetDirty("Secpolproptoken");
			}

		}

		[SoapElement(ElementName="SecPolPropValue" )]
		[XmlElement(ElementName="SecPolPropValue"   )]
		public string gxTpr_Secpolpropvalue
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Secpolpropvalue ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolpropvalue = (string)(value);
				gxTv_SdtSecurityPolicy_Property_Modified = 1;
				SetDirty("Secpolpropvalue");
			}

		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Mode ;
			}

			// Unlike the data setters, changing Mode leaves `Modified` untouched.
			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Mode = (string)(value);
				SetDirty("Mode");
			}

		}

		/// <summary>
		/// Resets to "" and marks dirty but leaves `sdtIsNull` and `Modified` as they were. The
		/// other `SetNull` methods follow the same pattern with "" or 0.
		/// </summary>
		public void gxTv_SdtSecurityPolicy_Property_Mode_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Property_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Hard-coded; this and the other `_IsNull` methods return false whatever the field holds.
		/// </summary>
		public bool gxTv_SdtSecurityPolicy_Property_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Modified ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Modified = (short)(value);
				SetDirty("Modified");
			}

		}

		public void gxTv_SdtSecurityPolicy_Property_Modified_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Property_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Property_Modified_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Initialized ;
			}

			// Assigning Initialized also raises `Modified`, which Mode and Modified do not do.
			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Initialized = (short)(value);
				gxTv_SdtSecurityPolicy_Property_Modified = 1;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtSecurityPolicy_Property_Initialized_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Property_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Property_Initialized_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SecPolPropId_Z" )]
		[XmlElement(ElementName="SecPolPropId_Z"   )]
		public string gxTpr_Secpolpropid_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z ;
			}

			// `_Z` setters behave like the data setters, so assigning a `_Z` value also raises
			// `Modified`.
			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z = (string)(value);
				gxTv_SdtSecurityPolicy_Property_Modified = 1;
				SetDirty("Secpolpropid_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z = "";
			SetDirty("Secpolpropid_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SecPolPropToken_Z" )]
		[XmlElement(ElementName="SecPolPropToken_Z"   )]
		public string gxTpr_Secpolproptoken_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z = (string)(value);
				gxTv_SdtSecurityPolicy_Property_Modified = 1;
				SetDirty("Secpolproptoken_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z = "";
			SetDirty("Secpolproptoken_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="SecPolPropValue_Z" )]
		[XmlElement(ElementName="SecPolPropValue_Z"   )]
		public string gxTpr_Secpolpropvalue_Z
		{
			get {
				return gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z = (string)(value);
				gxTv_SdtSecurityPolicy_Property_Modified = 1;
				SetDirty("Secpolpropvalue_Z");
			}

		}

		public void gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z_SetNull( )
		{
			gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z = "";
			SetDirty("Secpolpropvalue_Z");
			return  ;
		}

		public bool gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z_IsNull( )
		{
			return false ;
		}

		override protected GXTypeInfo TypeInfo
		{ 
			get {
				return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}
		/// <summary>
		/// Sets `sdtIsNull` to 1 so the object reads as null until something is assigned. Modified
		/// and Initialized keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSecurityPolicy_Property_Secpolpropid = "";
			sdtIsNull = 1;
			gxTv_SdtSecurityPolicy_Property_Secpolproptoken = "";
			gxTv_SdtSecurityPolicy_Property_Secpolpropvalue = "";
			gxTv_SdtSecurityPolicy_Property_Mode = "";
			gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z = "";
			gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z = "";
			gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 after `initialize` until a setter or `UpdateDirties` writes a field; it
		/// returns 0 afterwards. `SetNull` calls and `Copy` leave it unchanged.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Backing fields. Only `sdtIsNull` is private; the others have default access and are read
		/// by `Copy` and `UpdateDirties` on other instances.
		/// </summary>
		private short sdtIsNull ;
		short gxTv_SdtSecurityPolicy_Property_Modified ;
		short gxTv_SdtSecurityPolicy_Property_Initialized ;
		string gxTv_SdtSecurityPolicy_Property_Secpolpropid ;
		string gxTv_SdtSecurityPolicy_Property_Secpolproptoken ;
		string gxTv_SdtSecurityPolicy_Property_Mode ;
		string gxTv_SdtSecurityPolicy_Property_Secpolpropid_Z ;
		string gxTv_SdtSecurityPolicy_Property_Secpolproptoken_Z ;
		string gxTv_SdtSecurityPolicy_Property_Secpolpropvalue ;
		string gxTv_SdtSecurityPolicy_Property_Secpolpropvalue_Z ;
	}

	/// <summary>
	/// REST shape with three members in the order id, token, value; writes go through the wrapped
	/// object's public setters.
	/// </summary>
	[DataContractAttribute(Name="SecurityPolicy.Property", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSecurityPolicy_Property_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtSecurityPolicy_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSecurityPolicy_Property_RESTInterface( ) : base()
		{
		}

		public SdtSecurityPolicy_Property_RESTInterface( EldeRen.Security.API.SdtSecurityPolicy_Property psdt ) : base(psdt)
		{
		}

		[DataMember( Name = "SecPolPropId" , Order = 0 )]
		[GxSeudo()]
		public  string gxTpr_Secpolpropid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Secpolpropid) ;
			}

			set {
				sdt.gxTpr_Secpolpropid = (string)(value);
			}

		}

		[DataMember( Name = "SecPolPropToken" , Order = 1 )]
		[GxSeudo()]
		public  string gxTpr_Secpolproptoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Secpolproptoken) ;
			}

			set {
				sdt.gxTpr_Secpolproptoken = (string)(value);
			}

		}

		[DataMember( Name = "SecPolPropValue" , Order = 2 )]
		[GxSeudo()]
		public  string gxTpr_Secpolpropvalue
		{
			// Unlike id and token, the value is returned as stored, without `RTrim`.
			get {
				return sdt.gxTpr_Secpolpropvalue ;
			}

			set {
				sdt.gxTpr_Secpolpropvalue = (string)(value);
			}

		}

		public EldeRen.Security.API.SdtSecurityPolicy_Property sdt
		{
			get {
				return ( EldeRen.Security.API.SdtSecurityPolicy_Property)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so an empty wrapped object is created before
		/// member setters run. Without it the first setter would hit a null `sdt`.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtSecurityPolicy_Property() ;
			}
		}
	}

	/// <summary>
	/// Same contract name as the wrapper above but declares no `DataMember`, so it maps none of the
	/// property fields itself.
	/// </summary>
	[DataContractAttribute(Name="SecurityPolicy.Property", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtSecurityPolicy_Property_RESTLInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtSecurityPolicy_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSecurityPolicy_Property_RESTLInterface( ) : base()
		{
		}

		public SdtSecurityPolicy_Property_RESTLInterface( EldeRen.Security.API.SdtSecurityPolicy_Property psdt ) : base(psdt)
		{
		}

		public EldeRen.Security.API.SdtSecurityPolicy_Property sdt
		{
			get {
				return ( EldeRen.Security.API.SdtSecurityPolicy_Property)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtSecurityPolicy_Property() ;
			}
		}
	}

}
