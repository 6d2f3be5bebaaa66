/*
 * Holds one authentication-type property record, keyed by an id and a token, with a nullable
 * string value, and lets the framework base classes serialize, copy and merge it. Each public
 * setter writes its backing field, clears sdtIsNull and records the member name through SetDirty,
 * and most of them also set Modified to 1. UpdateDirties and Copy move values between two
 * instances, and ToJSON, StateAttributes and GetMetadata describe the record to the framework. Two
 * wrapper classes expose the same record for data-contract serialization; only the first of them
 * publishes fields.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	[Serializable]
	[XmlType(TypeName = "AuthenticationType.Property", Namespace = "elderen.security")]
	[XmlSerializerFormat]
	[XmlRoot(ElementName = "AuthenticationType.Property")]
	public class SdtAuthenticationType_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Created lazily by JsonMap and never filled here, so lookups return null for any key.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Static, so one type-info value is shared by every instance. It is read and written
		/// through the TypeInfo override.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Calls no initialize(), so the string fields stay null and sdtIsNull stays 0 until
		/// something else sets them.
		/// </summary>
		public SdtAuthenticationType_Property() : base()
		{
		}
		public SdtAuthenticationType_Property(IGxContext context)
		{
			this.context = context;
			// The calling assembly is captured before initialize runs. Assembly.GetCallingAssembly
			// looks one frame up, so this line must stay directly in this constructor.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// Builds the empty table on first use. A Hashtable indexer returns null for a missing key,
		/// so an unmapped name comes back as null rather than throwing.
		/// </summary>
		public override String JsonMap(String value)
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}
		

		/// <summary>
		/// Gives the composite key as name/type pairs: AutTypePropId and AutTypePropToken, both
		/// strings. The order matches the PK entry in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][] {new Object[] {"AutTypePropId", typeof(string)}, new Object[] {"AutTypePropToken", typeof(string)}}
			);
		}

		public override EldeRen.Utils.GXProperties GetMetadata()
		{
			EldeRen.Utils.GXProperties metadata = new EldeRen.Utils.GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "AuthenticationTypeProp");
			metadata.Set("PK", "[ \"AutTypePropId\",\"AutTypePropToken\" ]");
			// A JSON-formatted string naming the foreign-key pair RepId and AutTypeName, with an
			// empty FKMap.
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AutTypeName\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the state properties that ToJSON emits only when includeState is true, together
		/// with the _Z and _N fields.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Auttypepropid_Z");
			state.Add("gxTpr_Auttypeproptoken_Z");
			state.Add("gxTpr_Auttypepropvalue_Z");
			state.Add("gxTpr_Auttypepropvalue_N");
			return state;
		}

		/// <summary>
		/// Assigns the backing fields directly, so no SetDirty call is made and sdtIsNull is left
		/// unchanged. A source of another type fails the cast with InvalidCastException, and a null
		/// source fails on the first field read.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtAuthenticationType_Property sdt;
			sdt = (SdtAuthenticationType_Property)(source);
			gxTv_SdtAuthenticationType_Property_Auttypepropid = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropid ;
			gxTv_SdtAuthenticationType_Property_Auttypeproptoken = sdt.gxTv_SdtAuthenticationType_Property_Auttypeproptoken ;
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropvalue ;
			gxTv_SdtAuthenticationType_Property_Mode = sdt.gxTv_SdtAuthenticationType_Property_Mode ;
			gxTv_SdtAuthenticationType_Property_Modified = sdt.gxTv_SdtAuthenticationType_Property_Modified ;
			gxTv_SdtAuthenticationType_Property_Initialized = sdt.gxTv_SdtAuthenticationType_Property_Initialized ;
			gxTv_SdtAuthenticationType_Property_Auttypepropid_Z = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropid_Z ;
			gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z = sdt.gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z ;
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z ;
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N ;
		}

		/// <summary>
		/// Both shorter overloads default their missing flags to true. A bare ToJSON() therefore
		/// emits data and state, including members that were never initialized.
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
			// Data members are always emitted. Whether uninitialized ones appear is left to
			// AddObjectProperty through includeNonInitialized.
			AddObjectProperty("AutTypePropId", gxTv_SdtAuthenticationType_Property_Auttypepropid, false, includeNonInitialized);
			AddObjectProperty("AutTypePropToken", gxTv_SdtAuthenticationType_Property_Auttypeproptoken, false, includeNonInitialized);
			AddObjectProperty("AutTypePropValue", gxTv_SdtAuthenticationType_Property_Auttypepropvalue, false, includeNonInitialized);
			AddObjectProperty("AutTypePropValue_N", gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N, false, includeNonInitialized);
			// Mode, Modified, Initialized and the _Z fields are added only when the caller asks
			// for state.
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtAuthenticationType_Property_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtAuthenticationType_Property_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtAuthenticationType_Property_Initialized, false, includeNonInitialized);
				AddObjectProperty("AutTypePropId_Z", gxTv_SdtAuthenticationType_Property_Auttypepropid_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypePropToken_Z", gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypePropValue_Z", gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z, false, includeNonInitialized);
				AddObjectProperty("AutTypePropValue_N", gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges only the members that the other instance reports as dirty, so untouched fields of
		/// this record keep their values. Any merged member also clears sdtIsNull.
		/// </summary>
		public void UpdateDirties(SdtAuthenticationType_Property sdt)
		{
			if(sdt.IsDirty("AutTypePropId"))
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypepropid = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropid ;
			}
			if(sdt.IsDirty("AutTypePropToken"))
			{
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypeproptoken = sdt.gxTv_SdtAuthenticationType_Property_Auttypeproptoken ;
			}
			if(sdt.IsDirty("AutTypePropValue"))
			{
				// The null flag is copied along with the value. This keeps a value that the source
				// nulled through SetNull still reported as null here.
				gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N;
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypepropvalue = sdt.gxTv_SdtAuthenticationType_Property_Auttypepropvalue ;
			}
		}
	

		[  SoapElement( ElementName = "AutTypePropId" )]
		[  XmlElement( ElementName = "AutTypePropId"   )]
		public string gxTpr_Auttypepropid
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Auttypepropid ; 
			}
			// Clears sdtIsNull, marks the record modified and records the member as dirty. The
			// other data setters follow the same pattern.
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypepropid = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Auttypepropid");
			}
		}

		[  SoapElement( ElementName = "AutTypePropToken" )]
		[  XmlElement( ElementName = "AutTypePropToken"   )]
		public string gxTpr_Auttypeproptoken
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Auttypeproptoken ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypeproptoken = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Auttypeproptoken");
			}
		}

		[  SoapElement( ElementName = "AutTypePropValue" )]
		[  XmlElement( ElementName = "AutTypePropValue"   )]
		public string gxTpr_Auttypepropvalue
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Auttypepropvalue ; 
			}
			set {
				// Assigning any value, even "", clears the null flag. Only SetNull marks the value
				// as null.
				gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N = 0;
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypepropvalue = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Auttypepropvalue");
			}
		}

		/// <summary>
		/// Sets the flag to 1 and the value to "", so IsNull then returns true. It does not touch
		/// sdtIsNull or Modified.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Property_Auttypepropvalue_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N = 1;
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue = "";
			SetDirty("Auttypepropvalue");
		}

		public bool gxTv_SdtAuthenticationType_Property_Auttypepropvalue_IsNull()
		{
			return (gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N==1);
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Mode ; 
			}
			// Unlike the other setters, this one leaves Modified untouched.
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtAuthenticationType_Property_Mode_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode has no null flag, so this always reports false. The same holds for the other IsNull
		/// methods below, except the one for the value.
		/// </summary>
		public bool gxTv_SdtAuthenticationType_Property_Mode_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Modified ; 
			}
			// Writes the given value straight into Modified, so callers can also reset it to 0.
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtAuthenticationType_Property_Modified_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtAuthenticationType_Property_Modified_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Initialized ; 
			}
			// Besides storing the value, this sets Modified to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Initialized = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtAuthenticationType_Property_Initialized_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtAuthenticationType_Property_Initialized_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AutTypePropId_Z" )]
		[  XmlElement( ElementName = "AutTypePropId_Z"   )]
		public string gxTpr_Auttypepropid_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Auttypepropid_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypepropid_Z = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Auttypepropid_Z");
			}
		}

		public void gxTv_SdtAuthenticationType_Property_Auttypepropid_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Auttypepropid_Z = "";
			SetDirty("Auttypepropid_Z");
		}

		public bool gxTv_SdtAuthenticationType_Property_Auttypepropid_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AutTypePropToken_Z" )]
		[  XmlElement( ElementName = "AutTypePropToken_Z"   )]
		public string gxTpr_Auttypeproptoken_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Auttypeproptoken_Z");
			}
		}

		public void gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z = "";
			SetDirty("Auttypeproptoken_Z");
		}

		public bool gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AutTypePropValue_Z" )]
		[  XmlElement( ElementName = "AutTypePropValue_Z"   )]
		public string gxTpr_Auttypepropvalue_Z
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Auttypepropvalue_Z");
			}
		}

		public void gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z = "";
			SetDirty("Auttypepropvalue_Z");
		}

		public bool gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "AutTypePropValue_N" )]
		[  XmlElement( ElementName = "AutTypePropValue_N"   )]
		public short gxTpr_Auttypepropvalue_N
		{
			get {
				return gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N ; 
			}
			// Setting the flag directly, for example to 1, marks the value as null without
			// clearing the value string. The string keeps what it held.
			set {
				sdtIsNull = 0;
				gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N = value;
				gxTv_SdtAuthenticationType_Property_Modified = 1;
				SetDirty("Auttypepropvalue_N");
			}
		}

		/// <summary>
		/// Resets the null flag to 0, which makes the value count as non-null again.
		/// </summary>
		public void gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N_SetNull()
		{
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N = 0;
			SetDirty("Auttypepropvalue_N");
		}

		public bool gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N_IsNull()
		{
			return false;
		}
		protected override GXTypeInfo TypeInfo
		{
			get { return _typeProps; }
			set { _typeProps = value; }
		}
		/// <summary>
		/// Sets every string field to "", so none of them is left null. It sets sdtIsNull to 1, and
		/// the first setter call later changes it to 0.
		/// </summary>
		public  void initialize( )
		{
			gxTv_SdtAuthenticationType_Property_Auttypepropid = "";
			sdtIsNull = 1;
			gxTv_SdtAuthenticationType_Property_Auttypeproptoken = "";
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue = "";
			gxTv_SdtAuthenticationType_Property_Mode = "";
			gxTv_SdtAuthenticationType_Property_Auttypepropid_Z = "";
			gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z = "";
			gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z = "";
			return  ;
		}



		/// <summary>
		/// Returns 1 while the record is fresh from initialize and untouched by a setter or
		/// UpdateDirties, and 0 otherwise.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}
		short sdtIsNull;
		short gxTv_SdtAuthenticationType_Property_Modified;
		short gxTv_SdtAuthenticationType_Property_Initialized;
		short gxTv_SdtAuthenticationType_Property_Auttypepropvalue_N;
		String gxTv_SdtAuthenticationType_Property_Auttypepropid;
		String gxTv_SdtAuthenticationType_Property_Auttypeproptoken;
		String gxTv_SdtAuthenticationType_Property_Mode;
		String gxTv_SdtAuthenticationType_Property_Auttypepropid_Z;
		String gxTv_SdtAuthenticationType_Property_Auttypeproptoken_Z;
		String gxTv_SdtAuthenticationType_Property_Auttypepropvalue;
		String gxTv_SdtAuthenticationType_Property_Auttypepropvalue_Z;
	}
	/// <summary>
	/// Exposes the id, token and value as ordered data members that read from and write to the
	/// wrapped record.
	/// </summary>
	[DataContract(Name = "AuthenticationType.Property", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationType_Property_RESTInterface : GxGenericCollectionItem<SdtAuthenticationType_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationType_Property_RESTInterface() : base()
		{	
		}

		public SdtAuthenticationType_Property_RESTInterface( SdtAuthenticationType_Property psdt ) : base(psdt)
		{	
		}

		[DataMember(Name="AutTypePropId", Order=0)]
		[GxSeudo()] 
		public string gxTpr_Auttypepropid
		{
			// Trailing blanks are trimmed on read, so a stored id of "abc  " is returned as "abc".
			// The stored field keeps the blanks.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Auttypepropid) ; 
			}

			// Goes through the record's own setter, so the write clears sdtIsNull, sets Modified
			// and marks the member dirty.
			set {
				 sdt.gxTpr_Auttypepropid = value;
			}
		}

		[DataMember(Name="AutTypePropToken", Order=1)]
		[GxSeudo()] 
		public string gxTpr_Auttypeproptoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Auttypeproptoken) ; 
			}

			set {
				 sdt.gxTpr_Auttypeproptoken = value;
			}
		}

		[DataMember(Name="AutTypePropValue", Order=2)]
		[GxSeudo()] 
		public string gxTpr_Auttypepropvalue
		{
			// Unlike the id and token, the value is returned untrimmed.
			get {
				return sdt.gxTpr_Auttypepropvalue ; 
			}

			set {
				 sdt.gxTpr_Auttypepropvalue = value;
			}
		}

		/// <summary>
		/// Casts the base class's Sdt to this record type, so the property setters above work on
		/// the same object.
		/// </summary>
		public SdtAuthenticationType_Property sdt
		{
			get { 
				return (SdtAuthenticationType_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any data member is deserialized. It makes sure the setters have a record to
		/// write into, since they would fail on a null sdt.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				// The parameterless constructor is used here, so initialize() is not run for a
				// deserialized record.
				sdt = new SdtAuthenticationType_Property() ;
			}
		}
	}
	/// <summary>
	/// Wraps the same record type under the same contract name but declares no data members, so the
	/// record's fields are not serialized through it.
	/// </summary>
	[DataContract(Name = "AuthenticationType.Property", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtAuthenticationType_Property_RESTLInterface : GxGenericCollectionItem<SdtAuthenticationType_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtAuthenticationType_Property_RESTLInterface() : base()
		{	
		}

		public SdtAuthenticationType_Property_RESTLInterface( SdtAuthenticationType_Property psdt ) : base(psdt)
		{	
		}


		public SdtAuthenticationType_Property sdt
		{
			get { 
				return (SdtAuthenticationType_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Does the same job as the first wrapper's checkSdt, creating an empty record when none is
		/// wrapped yet.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtAuthenticationType_Property() ;
			}
		}
	}
}
