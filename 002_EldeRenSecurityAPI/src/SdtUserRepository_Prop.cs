/*
 * Defines a serializable record with a two-part string key (UserRepPropId, UserRepPropToken) and a
 * nullable string value, plus two REST wrappers around it. Data enters through the gxTpr_ property
 * setters, Copy, UpdateDirties or deserialization, and leaves through ToJSON, XML/SOAP
 * serialization or the REST wrappers. Each setter clears the instance-wide sdtIsNull flag, and
 * most also raise the Modified flag and record a dirty name, so callers can tell a populated or
 * edited record from a fresh one. The value field carries a separate _N flag that marks it null
 * independently of its text. The key, metadata and state-name lists describe the record to the
 * base class.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="UserRepository.Prop")]
	[XmlType(TypeName="UserRepository.Prop" , Namespace="elderen.security" )]
	[XmlSerializerFormatAttribute()]
	[Serializable]
	public class SdtUserRepository_Prop : GxSilentTrnSdt, IGxSilentTrnGridItem
	{

		/// <summary>
		/// Static, so it is shared by every instance. It is created empty on the first JsonMap call
		/// and nothing here adds entries to it.
		/// </summary>
		private static Hashtable mapper;
		[XmlIgnoreAttribute]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Leaves the string fields null because initialize is not called. The REST wrappers use
		/// this constructor during deserialization.
		/// </summary>
		public SdtUserRepository_Prop( )
		{
		}

		/// <summary>
		/// Records the calling assembly and context, then runs initialize so the strings start as
		/// "" and sdtIsNull starts at 1.
		/// </summary>
		public SdtUserRepository_Prop( IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Hashtable lookups return null for absent keys, so any name not present in mapper yields
		/// null rather than throwing.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The key is composite, so two records with the same UserRepPropId but different tokens
		/// are distinct. Each entry pairs a field name with its type, both string.
		/// </summary>
		public override object[][] GetBCKey()
		{
			object[][] GxPrimaryKey = new object[][] {
				new object []{
				"UserRepPropId",
					typeof(string)
				}	,
				new object []{
				"UserRepPropToken",
					typeof(string)
				}	};
			return (GxPrimaryKey);
		}
		/// <summary>
		/// The PK and FKList values are JSON text. FKList names two foreign keys: RepId alone, and
		/// the pair UserGUID plus RepId.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Prop");
			metadata.Set("BT", "UserRepositoryProp");
			metadata.Set("PK", "[ \"UserRepPropId\",\"UserRepPropToken\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\",\"RepId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}
		/// <summary>
		/// Names the properties that hold tracking state rather than data. These match the block
		/// ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Userreppropid_Z");
			state.Add("gxTpr_Userrepproptoken_Z");
			state.Add("gxTpr_Userreppropvalue_Z");
			state.Add("gxTpr_Userreppropvalue_N");
			return state;
		}
		/// <summary>
		/// The cast throws if source is another type. All ten fields are copied, but the target's
		/// sdtIsNull is left as it is.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUserRepository_Prop sdt;
			sdt = (SdtUserRepository_Prop)(source);
			gxTv_SdtUserRepository_Prop_Userreppropid = sdt.gxTv_SdtUserRepository_Prop_Userreppropid; 
			gxTv_SdtUserRepository_Prop_Userrepproptoken = sdt.gxTv_SdtUserRepository_Prop_Userrepproptoken; 
			gxTv_SdtUserRepository_Prop_Userreppropvalue = sdt.gxTv_SdtUserRepository_Prop_Userreppropvalue; 
			gxTv_SdtUserRepository_Prop_Mode = sdt.gxTv_SdtUserRepository_Prop_Mode; 
			gxTv_SdtUserRepository_Prop_Modified = sdt.gxTv_SdtUserRepository_Prop_Modified; 
			gxTv_SdtUserRepository_Prop_Initialized = sdt.gxTv_SdtUserRepository_Prop_Initialized; 
			gxTv_SdtUserRepository_Prop_Userreppropid_Z = sdt.gxTv_SdtUserRepository_Prop_Userreppropid_Z; 
			gxTv_SdtUserRepository_Prop_Userrepproptoken_Z = sdt.gxTv_SdtUserRepository_Prop_Userrepproptoken_Z; 
			gxTv_SdtUserRepository_Prop_Userreppropvalue_Z = sdt.gxTv_SdtUserRepository_Prop_Userreppropvalue_Z; 
			gxTv_SdtUserRepository_Prop_Userreppropvalue_N = sdt.gxTv_SdtUserRepository_Prop_Userreppropvalue_N; 
			return;
		}

		/// <summary>
		/// Each shorter overload fills in true for the missing flags, so this call is the same as
		/// ToJSON(true, true).
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// Data fields are always written. The Mode, Modified, Initialized and _Z snapshot fields
		/// are added only when includeState is true.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("UserRepPropId", gxTv_SdtUserRepository_Prop_Userreppropid, false, includeNonInitialized);
			AddObjectProperty("UserRepPropToken", gxTv_SdtUserRepository_Prop_Userrepproptoken, false, includeNonInitialized);
			AddObjectProperty("UserRepPropValue", gxTv_SdtUserRepository_Prop_Userreppropvalue, false, includeNonInitialized);
			AddObjectProperty("UserRepPropValue_N", gxTv_SdtUserRepository_Prop_Userreppropvalue_N, false, includeNonInitialized);
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtUserRepository_Prop_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtUserRepository_Prop_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUserRepository_Prop_Initialized, false, includeNonInitialized);
				AddObjectProperty("UserRepPropId_Z", gxTv_SdtUserRepository_Prop_Userreppropid_Z, false, includeNonInitialized);
				AddObjectProperty("UserRepPropToken_Z", gxTv_SdtUserRepository_Prop_Userrepproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("UserRepPropValue_Z", gxTv_SdtUserRepository_Prop_Userreppropvalue_Z, false, includeNonInitialized);
				AddObjectProperty("UserRepPropValue_N", gxTv_SdtUserRepository_Prop_Userreppropvalue_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Takes only the fields that sdt reports dirty, and assigns the backing fields directly.
		/// As a result, unlike the setters, this does not raise Modified or add to this instance's
		/// dirty names.
		/// </summary>
		public void UpdateDirties(SdtUserRepository_Prop sdt)
		{
			if(sdt.IsDirty("UserRepPropId"))
			{
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userreppropid = sdt.gxTv_SdtUserRepository_Prop_Userreppropid;
			}
			if(sdt.IsDirty("UserRepPropToken"))
			{
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userrepproptoken = sdt.gxTv_SdtUserRepository_Prop_Userrepproptoken;
			}
			if(sdt.IsDirty("UserRepPropValue"))
			{
				// The _N flag is copied together with the text, so a null value in sdt stays null
				// here instead of becoming an empty string.
				gxTv_SdtUserRepository_Prop_Userreppropvalue_N = sdt.gxTv_SdtUserRepository_Prop_Userreppropvalue_N;
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userreppropvalue = sdt.gxTv_SdtUserRepository_Prop_Userreppropvalue;
			}
		}
		[ XmlElement(ElementName="UserRepPropId")]
		[ SoapElement(ElementName="UserRepPropId" )]
		public string gxTpr_Userreppropid
		{
			get {
				return gxTv_SdtUserRepository_Prop_Userreppropid ;
			}

			// Each assignment clears sdtIsNull, sets Modified to 1 and records the name, even when
			// the new value equals the old.
			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userreppropid = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Userreppropid");
			}
		}

		[ XmlElement(ElementName="UserRepPropToken")]
		[ SoapElement(ElementName="UserRepPropToken" )]
		public string gxTpr_Userrepproptoken
		{
			get {
				return gxTv_SdtUserRepository_Prop_Userrepproptoken ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userrepproptoken = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Userrepproptoken");
			}
		}

		[ XmlElement(ElementName="UserRepPropValue")]
		[ SoapElement(ElementName="UserRepPropValue" )]
		public string gxTpr_Userreppropvalue
		{
			get {
				return gxTv_SdtUserRepository_Prop_Userreppropvalue ;
			}

			// Assigning any text, including "", clears the null flag. For example, after SetNull
			// leaves _N at 1, setting "abc" gives _N 0, sdtIsNull 0 and Modified 1.
			set {
				gxTv_SdtUserRepository_Prop_Userreppropvalue_N = 0;
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userreppropvalue = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Userreppropvalue");
			}
		}

		/// <summary>
		/// Marks the value null and blanks its text, but leaves sdtIsNull and Modified unchanged.
		/// </summary>
		public void gxTv_SdtUserRepository_Prop_Userreppropvalue_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Userreppropvalue_N = 1;
			gxTv_SdtUserRepository_Prop_Userreppropvalue = "";
			SetDirty("Userreppropvalue");
			return  ;
		}

		/// <summary>
		/// Only the value field can report null. Every other _IsNull method here returns false.
		/// </summary>
		public bool gxTv_SdtUserRepository_Prop_Userreppropvalue_IsNull()
		{
			return (gxTv_SdtUserRepository_Prop_Userreppropvalue_N==1) ;
		}

		[ XmlElement(ElementName="Mode")]
		[ SoapElement(ElementName="Mode" )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUserRepository_Prop_Mode ;
			}

			// Unlike the data setters, this does not set Modified, so changing Mode alone does not
			// mark the record as modified.
			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtUserRepository_Prop_Mode_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtUserRepository_Prop_Mode_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="Modified")]
		[ SoapElement(ElementName="Modified" )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtUserRepository_Prop_Modified ;
			}

			// Writes the flag directly, so assigning 0 clears a Modified that earlier setters
			// raised.
			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtUserRepository_Prop_Modified_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtUserRepository_Prop_Modified_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="Initialized")]
		[ SoapElement(ElementName="Initialized" )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUserRepository_Prop_Initialized ;
			}

			// Setting Initialized counts as a modification and also raises Modified.
			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Initialized = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtUserRepository_Prop_Initialized_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtUserRepository_Prop_Initialized_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="UserRepPropId_Z")]
		[ SoapElement(ElementName="UserRepPropId_Z" )]
		public string gxTpr_Userreppropid_Z
		{
			get {
				return gxTv_SdtUserRepository_Prop_Userreppropid_Z ;
			}

			// The _Z fields hold a second copy of each data field. Setting one still raises
			// Modified like a data field.
			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userreppropid_Z = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Userreppropid_Z");
			}
		}

		public void gxTv_SdtUserRepository_Prop_Userreppropid_Z_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Userreppropid_Z = "";
			SetDirty("Userreppropid_Z");
			return  ;
		}

		public bool gxTv_SdtUserRepository_Prop_Userreppropid_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="UserRepPropToken_Z")]
		[ SoapElement(ElementName="UserRepPropToken_Z" )]
		public string gxTpr_Userrepproptoken_Z
		{
			get {
				return gxTv_SdtUserRepository_Prop_Userrepproptoken_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userrepproptoken_Z = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Userrepproptoken_Z");
			}
		}

		public void gxTv_SdtUserRepository_Prop_Userrepproptoken_Z_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Userrepproptoken_Z = "";
			SetDirty("Userrepproptoken_Z");
			return  ;
		}

		public bool gxTv_SdtUserRepository_Prop_Userrepproptoken_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="UserRepPropValue_Z")]
		[ SoapElement(ElementName="UserRepPropValue_Z" )]
		public string gxTpr_Userreppropvalue_Z
		{
			get {
				return gxTv_SdtUserRepository_Prop_Userreppropvalue_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userreppropvalue_Z = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Userreppropvalue_Z");
			}
		}

		public void gxTv_SdtUserRepository_Prop_Userreppropvalue_Z_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Userreppropvalue_Z = "";
			SetDirty("Userreppropvalue_Z");
			return  ;
		}

		public bool gxTv_SdtUserRepository_Prop_Userreppropvalue_Z_IsNull()
		{
			return false ;
		}

		[ XmlElement(ElementName="UserRepPropValue_N")]
		[ SoapElement(ElementName="UserRepPropValue_N" )]
		public short gxTpr_Userreppropvalue_N
		{
			get {
				return gxTv_SdtUserRepository_Prop_Userreppropvalue_N ;
			}

			// Writing _N directly bypasses SetNull, so the value text is kept when the flag is set
			// to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtUserRepository_Prop_Userreppropvalue_N = value;
				gxTv_SdtUserRepository_Prop_Modified=1;
				SetDirty("Userreppropvalue_N");
			}
		}

		/// <summary>
		/// Resets the flag to 0, which means not null, so after this call the value no longer
		/// reports null.
		/// </summary>
		public void gxTv_SdtUserRepository_Prop_Userreppropvalue_N_SetNull()
		{
			gxTv_SdtUserRepository_Prop_Userreppropvalue_N = 0;
			SetDirty("Userreppropvalue_N");
			return  ;
		}

		public bool gxTv_SdtUserRepository_Prop_Userreppropvalue_N_IsNull()
		{
			return false ;
		}



		/// <summary>
		/// Reads and writes the static _typeProps, so a set on any instance changes the type info
		/// for all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get
			{
				return _typeProps;
			}
			set { _typeProps=value; }
		}

		/// <summary>
		/// sdtIsNull is set to 1 here and goes back to 0 on the first setter call. The short fields
		/// keep their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUserRepository_Prop_Userreppropid = "";
			sdtIsNull = 1;
			gxTv_SdtUserRepository_Prop_Userrepproptoken = "";
			gxTv_SdtUserRepository_Prop_Userreppropvalue = "";
			gxTv_SdtUserRepository_Prop_Mode = "";
			gxTv_SdtUserRepository_Prop_Userreppropid_Z = "";
			gxTv_SdtUserRepository_Prop_Userrepproptoken_Z = "";
			gxTv_SdtUserRepository_Prop_Userreppropvalue_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 for a record that has only been initialized, and 0 once any setter, or a dirty
		/// branch of UpdateDirties, has run.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		/// <summary>
		/// Instance-wide emptiness flag, separate from the value's own _N null flag.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtUserRepository_Prop_Modified ;
		private short gxTv_SdtUserRepository_Prop_Initialized ;
		private short gxTv_SdtUserRepository_Prop_Userreppropvalue_N ;
		private string gxTv_SdtUserRepository_Prop_Userreppropid ;
		private string gxTv_SdtUserRepository_Prop_Userrepproptoken ;
		private string gxTv_SdtUserRepository_Prop_Mode ;
		private string gxTv_SdtUserRepository_Prop_Userreppropid_Z ;
		private string gxTv_SdtUserRepository_Prop_Userrepproptoken_Z ;
		private string gxTv_SdtUserRepository_Prop_Userreppropvalue ;
		private string gxTv_SdtUserRepository_Prop_Userreppropvalue_Z ;
	}
	/// <summary>
	/// Exposes the three data fields of the wrapped record to the data-contract serializer in a
	/// fixed order. The state and snapshot fields are left out.
	/// </summary>
	[DataContract(Name=@"UserRepository.Prop", Namespace="elderen.security")]
	[GxJsonSerializationAttribute("default")]
	public class SdtUserRepository_Prop_RESTInterface : GxGenericCollectionItem<SdtUserRepository_Prop>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserRepository_Prop_RESTInterface() : base()
		{	
		}

		public SdtUserRepository_Prop_RESTInterface( SdtUserRepository_Prop psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Reads trim trailing spaces, so "id  " is returned as "id". Writes go through the
		/// record's setter, so Modified and dirty tracking still apply.
		/// </summary>
		[DataMember(Name="UserRepPropId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Userreppropid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userreppropid) ;
			}

			set {
				sdt.gxTpr_Userreppropid =  (string)(value);
			}
		}

		[DataMember(Name="UserRepPropToken", Order=1)]
		[GxSeudo()]
		public string gxTpr_Userrepproptoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Userrepproptoken) ;
			}

			set {
				sdt.gxTpr_Userrepproptoken =  (string)(value);
			}
		}

		/// <summary>
		/// Unlike the two key fields, the value is returned untrimmed.
		/// </summary>
		[DataMember(Name="UserRepPropValue", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Userreppropvalue
		{
			get {
				return  sdt.gxTpr_Userreppropvalue ;
			}

			set {
				sdt.gxTpr_Userreppropvalue =  (string)(value);
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt to the record type. Both wrapper classes route every read and
		/// write through this.
		/// </summary>
		public SdtUserRepository_Prop sdt
		{
			get { 
				return (SdtUserRepository_Prop)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// The data-contract serializer does not run constructors, so the wrapped record would
		/// otherwise be null when members are assigned. The parameterless constructor gives a
		/// record with no context and null strings.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserRepository_Prop() ;
			}
		}
	}
	/// <summary>
	/// Same wrapping as the class above, but it declares no data members of its own.
	/// </summary>
	[DataContract(Name=@"UserRepository.Prop", Namespace="elderen.security")]
	[GxJsonSerializationAttribute("default")]
	public class SdtUserRepository_Prop_RESTLInterface : GxGenericCollectionItem<SdtUserRepository_Prop>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserRepository_Prop_RESTLInterface() : base()
		{	
		}

		public SdtUserRepository_Prop_RESTLInterface( SdtUserRepository_Prop psdt ) : base(psdt)
		{	
		}


		public SdtUserRepository_Prop sdt
		{
			get { 
				return (SdtUserRepository_Prop)Sdt;
			}
			set { 
				Sdt=value;
			}
		}

		/// <summary>
		/// Same guard as the other wrapper, ensuring a record exists before any member is assigned.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserRepository_Prop() ;
			}
		}
	}
}
