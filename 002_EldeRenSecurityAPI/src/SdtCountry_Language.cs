/*
 * Holds one language row of a country as an item with two data values (language id and name) and
 * five state values (mode, modified and initialized flags, and _Z copies of both data values). The
 * typed setters clear the null flag, most of them raise the modified flag, and each records a
 * dirty name through SetDirty. UpdateDirties then merges only the fields that another instance
 * reports as dirty. The ToJSON overloads chain down with defaults of true. Two REST wrapper
 * classes hold an instance for data-contract serialization, and each creates an empty instance
 * before deserializing if none is set.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="Country.Language")]
	[XmlType(TypeName="Country.Language" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtCountry_Language : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		public SdtCountry_Language( )
		{
		}

		/// <summary>
		/// Stores the context, records the calling assembly, then runs initialize. The
		/// parameterless constructor does none of this, so its string fields stay null and its null
		/// flag stays 0.
		/// </summary>
		public SdtCountry_Language( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Shared by every instance and created empty on the first JsonMap call. Nothing in this
		/// class adds entries, so as shown every lookup returns null.
		/// </summary>
		private static Hashtable mapper;
		[ SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps ;
		public override string JsonMap( string value )
		{
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; ;
		}

		/// <summary>
		/// The key is the single string field CountryLngId, the same field GetMetadata lists as the
		/// primary key.
		/// </summary>
		public override Object [][] GetBCKey( )
		{
			return (Object[][])(new Object[][]{new Object[]{"CountryLngId",typeof(string)}}) ;
		}

		/// <summary>
		/// Describes this item as level Language of base table CountryLng, with key CountryLngId
		/// and a foreign key on CountryId whose map is empty. The PK and FKList values are JSON
		/// text stored as strings, and insert, update and delete are all allowed.
		/// </summary>
		public override GXProperties GetMetadata( )
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Language");
			metadata.Set("BT", "CountryLng");
			metadata.Set("PK", "[ \"CountryLngId\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"CountryId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		/// <summary>
		/// Names the typed properties that carry state rather than data, matching the values ToJSON
		/// writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Countrylngid_Z");
			state.Add("gxTpr_Countrynamelng_Z");
			return state ;
		}

		/// <summary>
		/// Casts source directly, so a source of another type throws InvalidCastException. All
		/// seven fields are copied, but sdtIsNull is left as it was.
		/// </summary>
		public override void Copy( GxUserType source )
		{
			SdtCountry_Language sdt;
			sdt = (SdtCountry_Language)(source);
			gxTv_SdtCountry_Language_Countrylngid = sdt.gxTv_SdtCountry_Language_Countrylngid ;
			gxTv_SdtCountry_Language_Countrynamelng = sdt.gxTv_SdtCountry_Language_Countrynamelng ;
			gxTv_SdtCountry_Language_Mode = sdt.gxTv_SdtCountry_Language_Mode ;
			gxTv_SdtCountry_Language_Modified = sdt.gxTv_SdtCountry_Language_Modified ;
			gxTv_SdtCountry_Language_Initialized = sdt.gxTv_SdtCountry_Language_Initialized ;
			gxTv_SdtCountry_Language_Countrylngid_Z = sdt.gxTv_SdtCountry_Language_Countrylngid_Z ;
			gxTv_SdtCountry_Language_Countrynamelng_Z = sdt.gxTv_SdtCountry_Language_Countrynamelng_Z ;
		}

		/// <summary>
		/// ToJSON() calls ToJSON(true), which calls ToJSON(true, true), so the default writes both
		/// data and state.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON( true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		/// <summary>
		/// The two data values are always written and the five state values only when includeState
		/// is true. includeNonInitialized is passed unchanged to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("CountryLngId", gxTv_SdtCountry_Language_Countrylngid, false, includeNonInitialized);
			AddObjectProperty("CountryNameLng", gxTv_SdtCountry_Language_Countrynamelng, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtCountry_Language_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtCountry_Language_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtCountry_Language_Initialized, false, includeNonInitialized);
				AddObjectProperty("CountryLngId_Z", gxTv_SdtCountry_Language_Countrylngid_Z, false, includeNonInitialized);
				AddObjectProperty("CountryNameLng_Z", gxTv_SdtCountry_Language_Countrynamelng_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Only fields that sdt reports dirty overwrite this instance, and each copy clears the
		/// null flag; state values are never merged. For example, if only CountryNameLng is dirty
		/// in sdt, this instance keeps its own id and takes sdt's name.
		/// </summary>
		public void UpdateDirties( SdtCountry_Language sdt )
		{
			if ( sdt.IsDirty("CountryLngId") )
			{
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Countrylngid = sdt.gxTv_SdtCountry_Language_Countrylngid ;
			}
			if ( sdt.IsDirty("CountryNameLng") )
			{
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Countrynamelng = sdt.gxTv_SdtCountry_Language_Countrynamelng ;
			}
		}

		[ XmlElement(ElementName="CountryLngId")]
		[ SoapElement(ElementName="CountryLngId" )]
		public string gxTpr_Countrylngid
		{
			get {
				return gxTv_SdtCountry_Language_Countrylngid ;
			}

			// Clears the null flag, raises the modified flag to 1 and records the dirty name, in
			// that order.
			set {
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Countrylngid = value;
				gxTv_SdtCountry_Language_Modified = 1;
				SetDirty("Countrylngid");
			}
		}

		[ XmlElement(ElementName="CountryNameLng")]
		[ SoapElement(ElementName="CountryNameLng" )]
		public string gxTpr_Countrynamelng
		{
			get {
				return gxTv_SdtCountry_Language_Countrynamelng ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Countrynamelng = value;
				gxTv_SdtCountry_Language_Modified = 1;
				SetDirty("Countrynamelng");
			}
		}

		[ XmlElement(ElementName="Mode")]
		[ SoapElement(ElementName="Mode" )]
		public  string gxTpr_Mode
		{
			get {
				return gxTv_SdtCountry_Language_Mode ;
			}

			// Unlike the data setters, setting Mode does not raise the modified flag.
			set {
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets the value to an empty string and marks it dirty, but leaves the null flag and the
		/// modified flag unchanged.
		/// </summary>
		public void gxTv_SdtCountry_Language_Mode_SetNull( )
		{
			gxTv_SdtCountry_Language_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Returns false whatever the value, like the other _IsNull methods here.
		/// </summary>
		public bool gxTv_SdtCountry_Language_Mode_IsNull( )
		{
			return false ;
		}
		[ XmlElement(ElementName="Modified")]
		[ SoapElement(ElementName="Modified" )]
		public  short gxTpr_Modified
		{
			get {
				return gxTv_SdtCountry_Language_Modified ;
			}

			// Stores exactly the given value, so assigning 0 clears the flag that the other
			// setters raise.
			set {
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtCountry_Language_Modified_SetNull( )
		{
			gxTv_SdtCountry_Language_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtCountry_Language_Modified_IsNull( )
		{
			return false ;
		}
		[ XmlElement(ElementName="Initialized")]
		[ SoapElement(ElementName="Initialized" )]
		public  short gxTpr_Initialized
		{
			get {
				return gxTv_SdtCountry_Language_Initialized ;
			}

			// Setting Initialized also forces Modified to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Initialized = value;
				gxTv_SdtCountry_Language_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtCountry_Language_Initialized_SetNull( )
		{
			gxTv_SdtCountry_Language_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtCountry_Language_Initialized_IsNull( )
		{
			return false ;
		}
		[ XmlElement(ElementName="CountryLngId_Z")]
		[ SoapElement(ElementName="CountryLngId_Z" )]
		public string gxTpr_Countrylngid_Z
		{
			get {
				return gxTv_SdtCountry_Language_Countrylngid_Z ;
			}

			// Setting either _Z value also raises the modified flag, the same as a data value.
			set {
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Countrylngid_Z = value;
				gxTv_SdtCountry_Language_Modified = 1;
				SetDirty("Countrylngid_Z");
			}
		}

		public void gxTv_SdtCountry_Language_Countrylngid_Z_SetNull( )
		{
			gxTv_SdtCountry_Language_Countrylngid_Z = "";
			SetDirty("Countrylngid_Z");
		}

		public bool gxTv_SdtCountry_Language_Countrylngid_Z_IsNull( )
		{
			return false ;
		}
		[ XmlElement(ElementName="CountryNameLng_Z")]
		[ SoapElement(ElementName="CountryNameLng_Z" )]
		public string gxTpr_Countrynamelng_Z
		{
			get {
				return gxTv_SdtCountry_Language_Countrynamelng_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtCountry_Language_Countrynamelng_Z = value;
				gxTv_SdtCountry_Language_Modified = 1;
				SetDirty("Countrynamelng_Z");
			}
		}

		public void gxTv_SdtCountry_Language_Countrynamelng_Z_SetNull( )
		{
			gxTv_SdtCountry_Language_Countrynamelng_Z = "";
			SetDirty("Countrynamelng_Z");
		}

		public bool gxTv_SdtCountry_Language_Countrynamelng_Z_IsNull( )
		{
			return false ;
		}


		#region GxUnknownTypeInfo
		/// <summary>
		/// Backed by a static field, so a value set through any instance is seen by all instances
		/// of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get {     
				return _typeProps;     
			}
			set {     
				_typeProps = value;     
			}
		}
		#endregion

		/// <summary>
		/// Sets every string field to empty and the null flag to 1. The two short flags keep their
		/// current values, which are 0 on a new instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtCountry_Language_Countrylngid = "";
			sdtIsNull = 1;
			gxTv_SdtCountry_Language_Countrynamelng = "";
			gxTv_SdtCountry_Language_Mode = "";
			gxTv_SdtCountry_Language_Countrylngid_Z = "";
			gxTv_SdtCountry_Language_Countrynamelng_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 from initialize until a setter runs or UpdateDirties copies a dirty field, and
		/// 0 after that.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}

		#region Instance variables
		/// <summary>
		/// 1 means no value has been set since initialize. It stays 0 on an instance built with the
		/// parameterless constructor.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtCountry_Language_Modified;
		short gxTv_SdtCountry_Language_Initialized;
		string gxTv_SdtCountry_Language_Countrylngid;
		string gxTv_SdtCountry_Language_Countrynamelng;
		string gxTv_SdtCountry_Language_Mode;
		string gxTv_SdtCountry_Language_Countrylngid_Z;
		string gxTv_SdtCountry_Language_Countrynamelng_Z;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// Exposes only the two data values, in order 0 and 1; the state values are not part of this
	/// contract.
	/// </summary>
	[DataContract(Name = @"Country.Language", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtCountry_Language_RESTInterface : GxGenericCollectionItem<SdtCountry_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCountry_Language_RESTInterface( ) : base()
		{	
		}

		public SdtCountry_Language_RESTInterface( SdtCountry_Language psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="CountryLngId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Countrylngid
		{
			get {
				// The getter trims trailing spaces. The setter passes the value through the typed
				// setter, so the null, modified and dirty flags update as usual.
				return StringUtil.RTrim( sdt.gxTpr_Countrylngid) ;
			}

			set {
				sdt.gxTpr_Countrylngid = value;
			}
		}

		[DataMember(Name="CountryNameLng", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Countrynamelng
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Countrynamelng) ;
			}

			set {
				sdt.gxTpr_Countrynamelng = value;
			}
		}


		#endregion

		/// <summary>
		/// Casts the base class's Sdt on every read, and a write stores straight into it.
		/// </summary>
		public SdtCountry_Language sdt
		{
			get { 
                return (SdtCountry_Language)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is read, so the property setters above have an instance to write
		/// into even when the wrapper was built with the parameterless constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtCountry_Language() ;
			}
		}
	}
	#endregion

	#region Rest interface
	/// <summary>
	/// Uses the same contract name as the wrapper above but declares no data members of its own.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"Country.Language", Namespace = "elderen.security")]
	public class SdtCountry_Language_RESTLInterface : GxGenericCollectionItem<SdtCountry_Language>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtCountry_Language_RESTLInterface( ) : base()
		{	
		}

		public SdtCountry_Language_RESTLInterface( SdtCountry_Language psdt ) : base(psdt)
		{	
		}

		public SdtCountry_Language sdt
		{
			get { 
                return (SdtCountry_Language)Sdt;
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
				sdt = new SdtCountry_Language() ;
			}
		}
	}
	#endregion
}
