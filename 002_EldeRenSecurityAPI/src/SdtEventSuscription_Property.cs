/*
 * Holds one property row of an event subscription: a string id and token pair that form its key,
 * and a string value that has a separate null indicator. Every setter clears sdtIsNull, marks the
 * field dirty and, except for Mode and Modified, sets Modified to 1; initialize sets the strings
 * to empty and marks the instance as holding nothing. ToJSON writes the data fields, and adds the
 * bookkeeping fields (mode, flags, _Z copies) only when state is requested. Copy takes every
 * backing field from another instance, while UpdateDirties takes only the fields the other
 * instance reports dirty. Two REST wrapper classes expose an instance to data-contract
 * serialization and create an empty instance before deserializing when none is present.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Reflection;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Web.SessionState;
using System.Security.Principal;
using EldeRen.Security.API;
namespace EldeRen.Security.API
{
	/// <summary>
	/// Serialized under the XML root and type name "EventSuscription.Property" in the
	/// "elderen.security" namespace, the same name and namespace the REST wrappers below use in
	/// their data contracts.
	/// </summary>
	[XmlRoot(ElementName="EventSuscription.Property")]
	[System.ServiceModel.XmlSerializerFormat]
	[XmlType(TypeName="EventSuscription.Property" , Namespace="elderen.security" )]
	[Serializable]
	public class SdtEventSuscription_Property : GxSilentTrnSdt, IGxSilentTrnGridItem 
	{
		/// <summary>
		/// Leaves every field at its language default: the strings are null, not empty, and
		/// sdtIsNull is 0, because initialize is not called. The wrappers' checkSdt builds
		/// instances this way.
		/// </summary>
		public SdtEventSuscription_Property( )
		{
		}

		/// <summary>
		/// Stores the context and records the calling assembly, then runs initialize, so the
		/// strings start empty and isNull returns 1 until some setter runs.
		/// </summary>
		public SdtEventSuscription_Property( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}


		/// <summary>
		/// The table is static and shared by all instances, and it is created on first use. Nothing
		/// in this class adds entries, so a lookup returns null unless other code fills the table.
		/// </summary>
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];;
		}

		/// <summary>
		/// The key is two string fields, id first and then token. It is the same pair that
		/// GetMetadata lists as PK.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return  new Object[][]{ new Object[]{"EveSusPropId", typeof(string)}, new Object[]{"EveSusPropToken", typeof(string)}};
		}

		/// <summary>
		/// Every value is a string, including the JSON arrays for PK and FKList and the "True"
		/// flags. FKList names RepId and EveSusId as the foreign key and gives an empty map.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "EventSuscriptionProp");
			metadata.Set("PK", "[ \"EveSusPropId\",\"EveSusPropToken\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"EveSusId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// Names the bookkeeping properties. These are the same ones that ToJSON writes only when
		/// includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Evesuspropid_Z");
			state.Add("gxTpr_Evesusproptoken_Z");
			state.Add("gxTpr_Evesuspropvalue_Z");
			state.Add("gxTpr_Evesuspropvalue_N");
			return state;
		}
		/// <summary>
		/// The cast throws InvalidCastException if source is any other GxUserType. Fields are
		/// copied directly, without the setters, so no SetDirty call is made and Modified takes the
		/// source's value. sdtIsNull is not copied.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtEventSuscription_Property sdt;
			sdt = (SdtEventSuscription_Property)(source);
			gxTv_SdtEventSuscription_Property_Evesuspropid = sdt.gxTv_SdtEventSuscription_Property_Evesuspropid ;
			gxTv_SdtEventSuscription_Property_Evesusproptoken = sdt.gxTv_SdtEventSuscription_Property_Evesusproptoken ;
			gxTv_SdtEventSuscription_Property_Evesuspropvalue = sdt.gxTv_SdtEventSuscription_Property_Evesuspropvalue ;
			gxTv_SdtEventSuscription_Property_Mode = sdt.gxTv_SdtEventSuscription_Property_Mode ;
			gxTv_SdtEventSuscription_Property_Modified = sdt.gxTv_SdtEventSuscription_Property_Modified ;
			gxTv_SdtEventSuscription_Property_Initialized = sdt.gxTv_SdtEventSuscription_Property_Initialized ;
			gxTv_SdtEventSuscription_Property_Evesuspropid_Z = sdt.gxTv_SdtEventSuscription_Property_Evesuspropid_Z ;
			gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = sdt.gxTv_SdtEventSuscription_Property_Evesusproptoken_Z ;
			gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z = sdt.gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z ;
			gxTv_SdtEventSuscription_Property_Evesuspropvalue_N = sdt.gxTv_SdtEventSuscription_Property_Evesuspropvalue_N ;
		}

		/// <summary>
		/// The parameterless form includes state, and ToJSON(bool) adds includeNonInitialized =
		/// true.
		/// </summary>
		public override  void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON( bool includeState)
		{
			ToJSON(includeState, true);
		}

		/// <summary>
		/// The id, token, value and null indicator are always written. The includeState block adds
		/// mode, flags and _Z copies, and writes the null indicator again. includeNonInitialized is
		/// passed through to every AddObjectProperty call.
		/// </summary>
		public override void ToJSON( bool includeState,
		                             bool includeNonInitialized
		                             )
		{
			AddObjectProperty("EveSusPropId", gxTv_SdtEventSuscription_Property_Evesuspropid, false, includeNonInitialized);
			AddObjectProperty("EveSusPropToken", gxTv_SdtEventSuscription_Property_Evesusproptoken, false, includeNonInitialized);
			AddObjectProperty("EveSusPropValue", gxTv_SdtEventSuscription_Property_Evesuspropvalue, false, includeNonInitialized);
			AddObjectProperty("EveSusPropValue_N", gxTv_SdtEventSuscription_Property_Evesuspropvalue_N, false, includeNonInitialized);

			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtEventSuscription_Property_Mode, false,includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtEventSuscription_Property_Modified, false,includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtEventSuscription_Property_Initialized, false,includeNonInitialized);
				AddObjectProperty("EveSusPropId_Z", gxTv_SdtEventSuscription_Property_Evesuspropid_Z, false,includeNonInitialized);
				AddObjectProperty("EveSusPropToken_Z", gxTv_SdtEventSuscription_Property_Evesusproptoken_Z, false,includeNonInitialized);
				AddObjectProperty("EveSusPropValue_Z", gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z, false,includeNonInitialized);
				AddObjectProperty("EveSusPropValue_N", gxTv_SdtEventSuscription_Property_Evesuspropvalue_N, false,includeNonInitialized);
			}
			return;
		}

		[SoapElement(ElementName="EveSusPropId")]
		[XmlElement(ElementName="EveSusPropId")]
		public string gxTpr_Evesuspropid
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Evesuspropid; 
			}
			// Clearing sdtIsNull means that after any assignment, even of an empty string, isNull
			// returns 0. Modified = 1 and the dirty mark under the lowercase field name follow the
			// same pattern in the other data setters.
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesuspropid = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Evesuspropid");
			}
		}

		[SoapElement(ElementName="EveSusPropToken")]
		[XmlElement(ElementName="EveSusPropToken")]
		public string gxTpr_Evesusproptoken
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Evesusproptoken; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesusproptoken = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Evesusproptoken");
			}
		}

		[SoapElement(ElementName="EveSusPropValue")]
		[XmlElement(ElementName="EveSusPropValue")]
		public string gxTpr_Evesuspropvalue
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Evesuspropvalue; 
			}
			// Assigning any string, including "", also sets the null indicator to 0, so the value
			// stops counting as null. This is the only setter that touches the indicator as a side
			// effect.
			set { 
				gxTv_SdtEventSuscription_Property_Evesuspropvalue_N = 0;
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesuspropvalue = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Evesuspropvalue");
			}
		}

		/// <summary>
		/// Null is shown by the indicator being 1 plus an empty string, never by a C# null. Neither
		/// Modified nor sdtIsNull changes here, unlike in the setter.
		/// </summary>
		public void gxTv_SdtEventSuscription_Property_Evesuspropvalue_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Evesuspropvalue_N = 1;
			gxTv_SdtEventSuscription_Property_Evesuspropvalue = "";
			SetDirty("Evesuspropvalue");
		}

		/// <summary>
		/// True only when the indicator is exactly 1, so any other stored number, such as 2, reads
		/// as not null.
		/// </summary>
		public bool gxTv_SdtEventSuscription_Property_Evesuspropvalue_IsNull()
		{
			return (gxTv_SdtEventSuscription_Property_Evesuspropvalue_N==1);
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Mode; 
			}
			// Unlike the data setters, this does not set Modified.
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Mode has no null indicator, so SetNull only empties it, and the IsNull below always
		/// returns false.
		/// </summary>
		public void gxTv_SdtEventSuscription_Property_Mode_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtEventSuscription_Property_Mode_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Modified")]
		[XmlElement(ElementName="Modified")]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Modified; 
			}
			// The value is stored as given, so assigning 0 clears the Modified flag that the other
			// setters raise.
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtEventSuscription_Property_Modified_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtEventSuscription_Property_Modified_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Initialized; 
			}
			// Changing Initialized also sets Modified to 1.
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Initialized = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtEventSuscription_Property_Initialized_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtEventSuscription_Property_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Each _Z property holds a second copy of a data field. It is filled only through its own
		/// setter, Copy or deserialization, never by the data setter, and setting it raises
		/// Modified.
		/// </summary>
		[SoapElement(ElementName="EveSusPropId_Z")]
		[XmlElement(ElementName="EveSusPropId_Z")]
		public string gxTpr_Evesuspropid_Z
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Evesuspropid_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesuspropid_Z = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Evesuspropid_Z");
			}
		}

		public void gxTv_SdtEventSuscription_Property_Evesuspropid_Z_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Evesuspropid_Z = "";
			SetDirty("Evesuspropid_Z");
		}

		public bool gxTv_SdtEventSuscription_Property_Evesuspropid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="EveSusPropToken_Z")]
		[XmlElement(ElementName="EveSusPropToken_Z")]
		public string gxTpr_Evesusproptoken_Z
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Evesusproptoken_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Evesusproptoken_Z");
			}
		}

		public void gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = "";
			SetDirty("Evesusproptoken_Z");
		}

		public bool gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="EveSusPropValue_Z")]
		[XmlElement(ElementName="EveSusPropValue_Z")]
		public string gxTpr_Evesuspropvalue_Z
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z; 
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Evesuspropvalue_Z");
			}
		}

		public void gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z = "";
			SetDirty("Evesuspropvalue_Z");
		}

		public bool gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="EveSusPropValue_N")]
		[XmlElement(ElementName="EveSusPropValue_N")]
		public short gxTpr_Evesuspropvalue_N
		{
			get { 
				return gxTv_SdtEventSuscription_Property_Evesuspropvalue_N; 
			}
			// Setting the indicator directly, for example to 1, makes IsNull true but leaves the
			// value string as it was. SetNull also empties the string.
			set { 
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesuspropvalue_N = value;
				gxTv_SdtEventSuscription_Property_Modified = 1;
				SetDirty("Evesuspropvalue_N");
			}
		}

		/// <summary>
		/// Resetting the indicator to 0 makes the value count as not null again without changing
		/// the string.
		/// </summary>
		public void gxTv_SdtEventSuscription_Property_Evesuspropvalue_N_SetNull()
		{
			gxTv_SdtEventSuscription_Property_Evesuspropvalue_N = 0;
			SetDirty("Evesuspropvalue_N");
		}

		public bool gxTv_SdtEventSuscription_Property_Evesuspropvalue_N_IsNull()
		{
			return false;
		}
		/// <summary>
		/// The backing field is static, so a set through any instance changes the type info seen by
		/// all of them.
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
		[SoapIgnore]
		[XmlIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Only strings and sdtIsNull are reset. Modified, Initialized and the null indicator keep
		/// their current values, which is 0 on a newly built object. Setting sdtIsNull = 1 marks
		/// the instance as empty until a setter runs.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtEventSuscription_Property_Evesuspropid = "";
			sdtIsNull = 1;
			gxTv_SdtEventSuscription_Property_Evesusproptoken = "";
			gxTv_SdtEventSuscription_Property_Evesuspropvalue = "";
			gxTv_SdtEventSuscription_Property_Mode = "";
			gxTv_SdtEventSuscription_Property_Evesuspropid_Z = "";
			gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = "";
			gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z = "";
			return  ;
		}

		private static Hashtable mapper;
		/// <summary>
		/// Returns the raw flag. It is 1 after initialize with no assignment since, and 0
		/// otherwise, which includes instances built with the parameterless constructor.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
		
		/// <summary>
		/// Merges selected fields from sdt: each of the three data fields is copied only if sdt
		/// reports it dirty under the name given. For the value, the null indicator is copied
		/// first, so the value and its indicator stay paired. Copying bypasses the setters, so this
		/// instance's Modified and dirty marks are unchanged. A null sdt throws
		/// NullReferenceException.
		/// </summary>
		public void UpdateDirties (SdtEventSuscription_Property sdt)
		{
			if(sdt.IsDirty("EveSusPropId"))
			{
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesuspropid = sdt.gxTv_SdtEventSuscription_Property_Evesuspropid;
			}
			if(sdt.IsDirty("EveSusPropToken"))
			{
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesusproptoken = sdt.gxTv_SdtEventSuscription_Property_Evesusproptoken;
			}
			if(sdt.IsDirty("EveSusPropValue"))
			{
				gxTv_SdtEventSuscription_Property_Evesuspropvalue_N = sdt.gxTv_SdtEventSuscription_Property_Evesuspropvalue_N;
				sdtIsNull = 0;
				gxTv_SdtEventSuscription_Property_Evesuspropvalue = sdt.gxTv_SdtEventSuscription_Property_Evesuspropvalue;
			}
		}
		

		/// <summary>
		/// 1 means nothing has been assigned since initialize, and 0 means at least one setter or
		/// UpdateDirties has stored a value.
		/// </summary>
		private short sdtIsNull ;
		private short gxTv_SdtEventSuscription_Property_Modified ;
		private short gxTv_SdtEventSuscription_Property_Initialized ;
		/// <summary>
		/// The null indicator for the value: 1 means null, and it is set by SetNull and cleared by
		/// the value setter.
		/// </summary>
		private short gxTv_SdtEventSuscription_Property_Evesuspropvalue_N ;
		private string gxTv_SdtEventSuscription_Property_Evesuspropid ;
		private string gxTv_SdtEventSuscription_Property_Evesusproptoken ;
		private string gxTv_SdtEventSuscription_Property_Mode ;
		private string gxTv_SdtEventSuscription_Property_Evesuspropid_Z ;
		private string gxTv_SdtEventSuscription_Property_Evesusproptoken_Z ;
		private string gxTv_SdtEventSuscription_Property_Evesuspropvalue ;
		private string gxTv_SdtEventSuscription_Property_Evesuspropvalue_Z ;
	}
	/// <summary>
	/// Exposes the wrapped instance to data-contract serialization through three members, in the
	/// order id, token, value.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="EventSuscription.Property", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtEventSuscription_Property_RESTInterface : GxGenericCollectionItem<SdtEventSuscription_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEventSuscription_Property_RESTInterface( ) : base()
		{	
		}

		public SdtEventSuscription_Property_RESTInterface( SdtEventSuscription_Property psdt ) : base(psdt)
		{	
		}

		[System.Runtime.Serialization.DataMember(Name="EveSusPropId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Evesuspropid
		{
			// The id is right-trimmed on the way out. The setter forwards to the wrapped setter,
			// so Modified and the dirty mark are applied there.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Evesuspropid);
			}
			set { 
				 sdt.gxTpr_Evesuspropid = value;
			}
		}
  

		[System.Runtime.Serialization.DataMember(Name="EveSusPropToken", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Evesusproptoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Evesusproptoken);
			}
			set { 
				 sdt.gxTpr_Evesusproptoken = value;
			}
		}
  

		[System.Runtime.Serialization.DataMember(Name="EveSusPropValue", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Evesuspropvalue
		{
			// The value is returned untrimmed, unlike the id and token.
			get { 
				return sdt.gxTpr_Evesuspropvalue;
			}
			set { 
				 sdt.gxTpr_Evesuspropvalue = value;
			}
		}
  

		/// <summary>
		/// Casts the base Sdt, so this throws InvalidCastException if the base holds a different
		/// type.
		/// </summary>
		public SdtEventSuscription_Property sdt
		{
			get { 
				return (SdtEventSuscription_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before any member is deserialized, so the forwarding setters have an instance to
		/// write into. The new instance comes from the parameterless constructor, so its strings
		/// stay null until they are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEventSuscription_Property() ;
			}
		}
	}
	/// <summary>
	/// Uses the same data contract name as the class above, but declares no data members of its
	/// own.
	/// </summary>
	[System.Runtime.Serialization.DataContract(Name="EventSuscription.Property", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtEventSuscription_Property_RESTLInterface : GxGenericCollectionItem<SdtEventSuscription_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtEventSuscription_Property_RESTLInterface( ) : base()
		{	
		}

		public SdtEventSuscription_Property_RESTLInterface( SdtEventSuscription_Property psdt ) : base(psdt)
		{	
		}

		public SdtEventSuscription_Property sdt
		{
			get { 
				return (SdtEventSuscription_Property)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Same guard as in the wrapper above: an empty instance is created before deserializing if
		/// none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtEventSuscription_Property() ;
			}
		}
	}
}
