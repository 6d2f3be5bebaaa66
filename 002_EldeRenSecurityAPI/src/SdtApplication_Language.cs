/*
 * Holds one Application.Language record (a string key, a name and an optional description) as a
 * transactional data object that can be written as XML, SOAP or JSON. Each public setter stores
 * the value, sets sdtIsNull to 0, raises Modified and marks the member dirty through the base
 * class. UpdateDirties merges only the dirty members of another instance into this one. The _Z
 * members and Mode, Modified and Initialized are state, which ToJSON writes only when asked. Two
 * REST wrappers expose the record for data-contract JSON: one with the three data members and one
 * with none.
 */
using EldeRen.Utils;
using EldeRen.Application;
using System;
using System.Reflection;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Collections;
using System.Xml;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Serialized as the element Application.Language in the namespace elderen.security, with each
	/// property written under the element name given in its attributes.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="Application.Language")]
	[XmlType(TypeName="Application.Language", Namespace="elderen.security")]
	[Serializable]
	public class SdtApplication_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its language default, so the strings stay null and sdtIsNull stays
		/// 0 unless initialize is called later.
		/// </summary>
		public SdtApplication_Language( )
		{
		}

		/// <summary>
		/// Stores the context and the calling assembly, then runs initialize, so the object starts
		/// with empty strings and sdtIsNull set to 1.
		/// </summary>
		public SdtApplication_Language( IGxContext context )
		{
			this.context = context;
			this.constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by all instances and created on the first JsonMap call.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Looks the JSON name up in mapper; a Hashtable returns null, not an exception, for a key
		/// it does not hold.
		/// </summary>
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The record's key has one part, AppLngId, of type string.
		/// </summary>
		public override Object[][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"AppLngId", typeof(string)}}) ;
		}

		/// <summary>
		/// Describes the record to the base class: base table ApplicationLng, primary key AppLngId,
		/// and two foreign keys, RepId alone and RepId with AppId. Insert, update and delete are
		/// all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Language");
			metadata.Set("BT", "ApplicationLng");
			metadata.Set("PK", "[ \"AppLngId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the properties that carry state rather than data, the same group ToJSON adds when
		/// includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Applngid_Z");
			state.Add("gxTpr_Appnamelng_Z");
			state.Add("gxTpr_Appdsclng_Z");
			state.Add("gxTpr_Appdsclng_N");
			return state ;
		}

		/// <summary>
		/// Casts source to this type, so any other GxUserType throws InvalidCastException. Copies
		/// all ten backing fields but leaves sdtIsNull as it was.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtApplication_Language sdt;
			sdt = (SdtApplication_Language)(source);
			gxTv_SdtApplication_Language_Applngid = sdt.gxTv_SdtApplication_Language_Applngid ;
			gxTv_SdtApplication_Language_Appnamelng = sdt.gxTv_SdtApplication_Language_Appnamelng ;
			gxTv_SdtApplication_Language_Appdsclng = sdt.gxTv_SdtApplication_Language_Appdsclng ;
			gxTv_SdtApplication_Language_Mode = sdt.gxTv_SdtApplication_Language_Mode ;
			gxTv_SdtApplication_Language_Modified = sdt.gxTv_SdtApplication_Language_Modified ;
			gxTv_SdtApplication_Language_Initialized = sdt.gxTv_SdtApplication_Language_Initialized ;
			gxTv_SdtApplication_Language_Applngid_Z = sdt.gxTv_SdtApplication_Language_Applngid_Z ;
			gxTv_SdtApplication_Language_Appnamelng_Z = sdt.gxTv_SdtApplication_Language_Appnamelng_Z ;
			gxTv_SdtApplication_Language_Appdsclng_Z = sdt.gxTv_SdtApplication_Language_Appdsclng_Z ;
			gxTv_SdtApplication_Language_Appdsclng_N = sdt.gxTv_SdtApplication_Language_Appdsclng_N ;
		}

		/// <summary>
		/// Same as ToJSON(true, true).
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}

		/// <summary>
		/// The data members are always added, and the state members follow only when includeState
		/// is true. includeNonInitialized is passed unchanged to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("AppLngId", gxTv_SdtApplication_Language_Applngid, false, includeNonInitialized);
			AddObjectProperty("AppNameLng", gxTv_SdtApplication_Language_Appnamelng, false, includeNonInitialized);
			AddObjectProperty("AppDscLng", gxTv_SdtApplication_Language_Appdsclng, false, includeNonInitialized);
			AddObjectProperty("AppDscLng_N", gxTv_SdtApplication_Language_Appdsclng_N, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtApplication_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtApplication_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtApplication_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("AppLngId_Z", gxTv_SdtApplication_Language_Applngid_Z, false, includeNonInitialized);
				AddObjectProperty("AppNameLng_Z", gxTv_SdtApplication_Language_Appnamelng_Z, false, includeNonInitialized);
				AddObjectProperty("AppDscLng_Z", gxTv_SdtApplication_Language_Appdsclng_Z, false, includeNonInitialized);
				AddObjectProperty("AppDscLng_N", gxTv_SdtApplication_Language_Appdsclng_N, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Takes a value from sdt only where sdt reports that member dirty, and each value taken
		/// sets sdtIsNull to 0. Members that are not dirty keep this object's values. The fields
		/// are assigned directly, so unlike the setters this neither raises Modified nor marks
		/// anything dirty.
		/// </summary>
		public void UpdateDirties( SdtApplication_Language sdt )
		{
			if ( sdt.IsDirty("AppLngId") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Applngid = sdt.gxTv_SdtApplication_Language_Applngid ;
			}
			if ( sdt.IsDirty("AppNameLng") )
			{
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Appnamelng = sdt.gxTv_SdtApplication_Language_Appnamelng ;
			}
			if ( sdt.IsDirty("AppDscLng") )
			{
				// The null marker is copied with the text, so a null description stays null after
				// the merge.
				gxTv_SdtApplication_Language_Appdsclng_N = sdt.gxTv_SdtApplication_Language_Appdsclng_N ;
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Appdsclng = sdt.gxTv_SdtApplication_Language_Appdsclng ;
			}
		}

		[SoapElement(ElementName="AppLngId")]
		[XmlElement(ElementName="AppLngId")]
		public string gxTpr_Applngid
		{
			get {
				return gxTv_SdtApplication_Language_Applngid ;
			}

			// Every assignment, even of an unchanged value, raises Modified to 1 and marks
			// Applngid dirty.
			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Applngid = (string)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Applngid");
			}
		}

		[SoapElement(ElementName="AppNameLng")]
		[XmlElement(ElementName="AppNameLng")]
		public string gxTpr_Appnamelng
		{
			get {
				return gxTv_SdtApplication_Language_Appnamelng ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Appnamelng = (string)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Appnamelng");
			}
		}

		[SoapElement(ElementName="AppDscLng")]
		[XmlElement(ElementName="AppDscLng")]
		public string gxTpr_Appdsclng
		{
			get {
				return gxTv_SdtApplication_Language_Appdsclng ;
			}

			// Assigning any text, an empty string included, clears the null marker, so the
			// description counts as present again.
			set {
				gxTv_SdtApplication_Language_Appdsclng_N = 0;
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Appdsclng = (string)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Appdsclng");
			}
		}

		/// <summary>
		/// Sets the null marker and empties the text; Modified is not raised here.
		/// </summary>
		public void gxTv_SdtApplication_Language_Appdsclng_SetNull( )
		{
			gxTv_SdtApplication_Language_Appdsclng_N = 1;
			gxTv_SdtApplication_Language_Appdsclng = "";
			SetDirty("Appdsclng");
			return  ;
		}

		/// <summary>
		/// True only when _N is 1, after SetNull or a copy or merge that brought 1 across; an empty
		/// description set through the property does not count as null.
		/// </summary>
		public bool gxTv_SdtApplication_Language_Appdsclng_IsNull( )
		{
			return (gxTv_SdtApplication_Language_Appdsclng_N==1) ;
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtApplication_Language_Mode ;
			}

			// Unlike the data setters, this leaves Modified untouched.
			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Mode = (string)(value);
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtApplication_Language_Mode_SetNull( )
		{
			gxTv_SdtApplication_Language_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Mode has no null marker, so this always returns false. The same holds for every IsNull
		/// method below; only the description's IsNull above reads a marker.
		/// </summary>
		public bool gxTv_SdtApplication_Language_Mode_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtApplication_Language_Modified ;
			}

			// Writing Modified directly, even to 0, does not otherwise raise it.
			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Modified = (short)(value);
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtApplication_Language_Modified_SetNull( )
		{
			gxTv_SdtApplication_Language_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtApplication_Language_Modified_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtApplication_Language_Initialized ;
			}

			// Setting Initialized also raises Modified to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Initialized = (short)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtApplication_Language_Initialized_SetNull( )
		{
			gxTv_SdtApplication_Language_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtApplication_Language_Initialized_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Each _Z member is a state value paired with a data member; ToJSON writes them only when
		/// includeState is true.
		/// </summary>
		[SoapElement(ElementName="AppLngId_Z")]
		[XmlElement(ElementName="AppLngId_Z")]
		public string gxTpr_Applngid_Z
		{
			get {
				return gxTv_SdtApplication_Language_Applngid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Applngid_Z = (string)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Applngid_Z");
			}
		}

		public void gxTv_SdtApplication_Language_Applngid_Z_SetNull( )
		{
			gxTv_SdtApplication_Language_Applngid_Z = "";
			SetDirty("Applngid_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Language_Applngid_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppNameLng_Z")]
		[XmlElement(ElementName="AppNameLng_Z")]
		public string gxTpr_Appnamelng_Z
		{
			get {
				return gxTv_SdtApplication_Language_Appnamelng_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Appnamelng_Z = (string)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Appnamelng_Z");
			}
		}

		public void gxTv_SdtApplication_Language_Appnamelng_Z_SetNull( )
		{
			gxTv_SdtApplication_Language_Appnamelng_Z = "";
			SetDirty("Appnamelng_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Language_Appnamelng_Z_IsNull( )
		{
			return false ;
		}

		[SoapElement(ElementName="AppDscLng_Z")]
		[XmlElement(ElementName="AppDscLng_Z")]
		public string gxTpr_Appdsclng_Z
		{
			get {
				return gxTv_SdtApplication_Language_Appdsclng_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Appdsclng_Z = (string)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Appdsclng_Z");
			}
		}

		public void gxTv_SdtApplication_Language_Appdsclng_Z_SetNull( )
		{
			gxTv_SdtApplication_Language_Appdsclng_Z = "";
			SetDirty("Appdsclng_Z");
			return  ;
		}

		public bool gxTv_SdtApplication_Language_Appdsclng_Z_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Setting _N directly changes whether the description reads as null, without touching its
		/// text.
		/// </summary>
		[SoapElement(ElementName="AppDscLng_N")]
		[XmlElement(ElementName="AppDscLng_N")]
		public short gxTpr_Appdsclng_N
		{
			get {
				return gxTv_SdtApplication_Language_Appdsclng_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtApplication_Language_Appdsclng_N = (short)(value);
				gxTv_SdtApplication_Language_Modified = 1;
				SetDirty("Appdsclng_N");
			}
		}

		/// <summary>
		/// Resetting the marker to 0 makes the description read as not null; it does not restore
		/// any text.
		/// </summary>
		public void gxTv_SdtApplication_Language_Appdsclng_N_SetNull( )
		{
			gxTv_SdtApplication_Language_Appdsclng_N = 0;
			SetDirty("Appdsclng_N");
			return  ;
		}

		public bool gxTv_SdtApplication_Language_Appdsclng_N_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps ;}

			set{
				 _typeProps = value;}
		}

		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Empties the strings and sets sdtIsNull to 1, marking the object as holding no data. The
		/// short fields are not reset here.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtApplication_Language_Applngid = "";
			sdtIsNull = 1;
			gxTv_SdtApplication_Language_Appnamelng = "";
			gxTv_SdtApplication_Language_Appdsclng = "";
			gxTv_SdtApplication_Language_Mode = "";
			gxTv_SdtApplication_Language_Applngid_Z = "";
			gxTv_SdtApplication_Language_Appnamelng_Z = "";
			gxTv_SdtApplication_Language_Appdsclng_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize onward until a setter or a dirty merge assigns a member, and 0
		/// after that.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		short sdtIsNull;
		private short gxTv_SdtApplication_Language_Modified;
		private short gxTv_SdtApplication_Language_Initialized;
		private short gxTv_SdtApplication_Language_Appdsclng_N;
		private string gxTv_SdtApplication_Language_Applngid;
		private string gxTv_SdtApplication_Language_Appnamelng;
		private string gxTv_SdtApplication_Language_Appdsclng;
		private string gxTv_SdtApplication_Language_Mode;
		private string gxTv_SdtApplication_Language_Applngid_Z;
		private string gxTv_SdtApplication_Language_Appnamelng_Z;
		private string gxTv_SdtApplication_Language_Appdsclng_Z;
	}

	/// <summary>
	/// Data-contract view of a SdtApplication_Language for REST JSON. It exposes AppLngId,
	/// AppNameLng and AppDscLng in that order and keeps the record in the base class's Sdt.
	/// </summary>
	[DataContract(Name="Application.Language", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplication_Language_RESTInterface : GxGenericCollectionItem<SdtApplication_Language>, IRequiresSessionState
	{
		public SdtApplication_Language_RESTInterface( ) : base()
		{	
		}

		public SdtApplication_Language_RESTInterface( SdtApplication_Language psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name="AppLngId" , Order=0 )]
		[GxSeudo()]
		public  string gxTpr_Applngid
		{
			// Trailing spaces are removed on read, so "en  " is returned as "en"; the stored value
			// keeps them.
			get {
				return StringUtil.RTrim( sdt.gxTpr_Applngid) ;
			}

			// Goes through the record's own setter, so it raises Modified and marks the member
			// dirty.
			set {
				sdt.gxTpr_Applngid = (string)(value);
			}
		}

		[DataMember( Name="AppNameLng" , Order=1 )]
		[GxSeudo()]
		public  string gxTpr_Appnamelng
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appnamelng) ;
			}

			set {
				sdt.gxTpr_Appnamelng = (string)(value);
			}
		}

		[DataMember( Name="AppDscLng" , Order=2 )]
		[GxSeudo()]
		public  string gxTpr_Appdsclng
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Appdsclng) ;
			}

			set {
				sdt.gxTpr_Appdsclng = (string)(value);
			}
		}

		#endregion

		/// <summary>
		/// Casts the base class's Sdt back to the record type.
		/// </summary>
		public SdtApplication_Language sdt
		{
			get {
				return (SdtApplication_Language)Sdt ;
			}

			set {
				Sdt = value ;
			}
		}

		/// <summary>
		/// Runs before any member values are read in. If no record is attached, it creates an empty
		/// one so the property setters, which write through sdt, have an object to use.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtApplication_Language() ;
			}
		}
	}

	/// <summary>
	/// Declares no data members of its own; it shares the sdt accessor and the deserialization hook
	/// of the class above.
	/// </summary>
	[DataContract(Name="Application.Language", Namespace="elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtApplication_Language_RESTLInterface : GxGenericCollectionItem<SdtApplication_Language>, IRequiresSessionState
	{
		public SdtApplication_Language_RESTLInterface( ) : base()
		{	
		}

		public SdtApplication_Language_RESTLInterface( SdtApplication_Language psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		#endregion

		public SdtApplication_Language sdt
		{
			get {
				return (SdtApplication_Language)Sdt ;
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
				sdt = new SdtApplication_Language() ;
			}
		}
	}
}
