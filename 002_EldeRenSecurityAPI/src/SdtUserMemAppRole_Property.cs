/*
 * Holds one property row of a user's application-role membership: an id and token that together
 * form the key, a value, and transaction state (Mode, Modified, Initialized and the _Z copies of
 * the three fields). Setters record each change in the Modified flag, in the base-class dirty set
 * and in the N flag, which initialize sets to 1 and any setter clears to 0. ToJSON, GetBCKey,
 * GetMetadata and StateAttributes describe the same fields and key for the framework's
 * serialization and persistence. A second class in the same namespace exposes the three data
 * fields as a REST contract over an item of this type.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization.Json;
namespace EldeRen.Security.API {
	 [XmlRoot(ElementName="UserMemAppRole.Property")]
	[XmlType(TypeName="UserMemAppRole.Property" , Namespace="elderen.security" )]
  [Serializable]
	[XmlSerializerFormat]
	public class SdtUserMemAppRole_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its default (null strings, zero flags) and sets no context; only
		/// the context constructor runs initialize.
		/// </summary>
		public SdtUserMemAppRole_Property( )
		{
		}
		public SdtUserMemAppRole_Property(IGxContext context)
		{
			this.context = context;	
			// The calling assembly is captured inside this constructor, so it names the code that
			// constructed the item.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// Must run after the context is set so that every string field starts as "" and N
			// starts at 1.
			initialize();
		}
		public override String JsonMap(String value)
		{
			// The map is static and created empty on first use; a name with no entry yields null
			// from the Hashtable indexer.
			if (mapper == null)
			{
				mapper = new System.Collections.Hashtable();
			}
			return (String)(mapper[value]);;
		}
		/// <summary>
		/// Each inner array pairs a key attribute name with its type, giving a two-part string key
		/// of id and token.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][]) new Object[][]{
				new Object[]{"UserMemAppRolePropId",typeof(String)}
				, new Object[]{"UserMemAppRolePropToken",typeof(String)}
			};
		}
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "UserMemAppRoleProp");
			// The primary key list names the same two attributes as GetBCKey, as a JSON array.
			metadata.Set("PK", "[ \"UserMemAppRolePropId\",\"UserMemAppRolePropToken\" ]");
			// Declares two foreign keys, one on UserGUID alone and one on UserGUID, RepId and the
			// membership's app and role ids, each with an empty field map.
			metadata.Set("FKList", "[ { \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\",\"RepId\",\"UserMemAppRoleAppId\",\"UserMemAppRoleRoleId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}
		/// <summary>
		/// Lists the properties that hold transaction state rather than data; they match the state
		/// block that ToJSON emits when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Usermemapprolepropid_Z");
			state.Add("gxTpr_Usermemapproleproptoken_Z");
			state.Add("gxTpr_Usermemapprolepropvalue_Z");
			return state;
		}

		/// <summary>
		/// The cast throws InvalidCastException if source is another GxUserType. All nine fields
		/// are copied, including the state flags and the _Z values, but the N flag is not.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtUserMemAppRole_Property sdt;
			sdt = (SdtUserMemAppRole_Property)(source);
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid ;
			gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken ;
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue ;
			gxTv_SdtUserMemAppRole_Property_Mode = sdt.gxTv_SdtUserMemAppRole_Property_Mode ;
			gxTv_SdtUserMemAppRole_Property_Modified = sdt.gxTv_SdtUserMemAppRole_Property_Modified ;
			gxTv_SdtUserMemAppRole_Property_Initialized = sdt.gxTv_SdtUserMemAppRole_Property_Initialized ;
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z ;
			gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z ;
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z ;
		}

		/// <summary>
		/// The overloads chain down, so a call without arguments includes both the state fields and
		/// the non-initialized ones.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}
		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true);
			return;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("UserMemAppRolePropId", gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRolePropToken", gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken, false, includeNonInitialized);
			AddObjectProperty("UserMemAppRolePropValue", gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue, false, includeNonInitialized);
			// The three data fields are always written; the six state fields are added only when
			// includeState is true.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtUserMemAppRole_Property_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtUserMemAppRole_Property_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUserMemAppRole_Property_Initialized, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRolePropId_Z", gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRolePropToken_Z", gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemAppRolePropValue_Z", gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges only the fields that the given item reports dirty under its external names,
		/// leaving the others untouched, and clears N whenever a field is taken.
		/// </summary>
		public void UpdateDirties(SdtUserMemAppRole_Property sdt)
		{
			 if(sdt.IsDirty("UserMemAppRolePropId"))
			{
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid ;
			}
			 if(sdt.IsDirty("UserMemAppRolePropToken"))
			{
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken ;
			}
			 if(sdt.IsDirty("UserMemAppRolePropValue"))
			{
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue = sdt.gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue ;
			}
		}
		[SoapElement(ElementName="UserMemAppRolePropId" )]
		[XmlElement(ElementName="UserMemAppRolePropId"   )]
		public string gxTpr_Usermemapprolepropid
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid ;
			}

			// Each data setter does four things: it clears N, stores the value, marks the row
			// Modified = 1, and adds the field name to the dirty set.
			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid = (string)(value);
				gxTv_SdtUserMemAppRole_Property_Modified = 1;
				SetDirty("Usermemapprolepropid");
			}
		}
		[SoapElement(ElementName="UserMemAppRolePropToken" )]
		[XmlElement(ElementName="UserMemAppRolePropToken"   )]
		public string gxTpr_Usermemapproleproptoken
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken ;
			}

			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken = (string)(value);
				gxTv_SdtUserMemAppRole_Property_Modified = 1;
				SetDirty("Usermemapproleproptoken");
			}
		}
		[SoapElement(ElementName="UserMemAppRolePropValue" )]
		[XmlElement(ElementName="UserMemAppRolePropValue"   )]
		public string gxTpr_Usermemapprolepropvalue
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue ;
			}

			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue = (string)(value);
				gxTv_SdtUserMemAppRole_Property_Modified = 1;
				SetDirty("Usermemapprolepropvalue");
			}
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Mode ;
			}

			// Unlike the data setters, setting Mode leaves Modified unchanged.
			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Mode = (string)(value);
				SetDirty("Mode");
			}
		}
		/// <summary>
		/// SetNull resets Mode to "" and marks it dirty, but does not touch N or Modified.
		/// </summary>
		public void gxTv_SdtUserMemAppRole_Property_Mode_SetNull()
		{
			gxTv_SdtUserMemAppRole_Property_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Every IsNull method in this class returns false, whatever the stored value.
		/// </summary>
		public bool gxTv_SdtUserMemAppRole_Property_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Modified ;
			}

			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				// Writing Modified directly, for example to 0 after a save, bypasses the automatic
				// Modified = 1 that the other setters apply.
				gxTv_SdtUserMemAppRole_Property_Modified = (short)(value);
				SetDirty("Modified");
			}
		}
		public void gxTv_SdtUserMemAppRole_Property_Modified_SetNull()
		{
			gxTv_SdtUserMemAppRole_Property_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Property_Modified_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Initialized ;
			}

			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Initialized = (short)(value);
				// Setting Initialized also sets Modified to 1, just as the data fields do.
				gxTv_SdtUserMemAppRole_Property_Modified = 1;
				SetDirty("Initialized");
			}
		}
		public void gxTv_SdtUserMemAppRole_Property_Initialized_SetNull()
		{
			gxTv_SdtUserMemAppRole_Property_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Property_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UserMemAppRolePropId_Z" )]
		[XmlElement(ElementName="UserMemAppRolePropId_Z"   )]
		public string gxTpr_Usermemapprolepropid_Z
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z ;
			}

			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				// The _Z setters flag the row Modified like ordinary fields, so restoring the
				// snapshot values also marks the row as changed.
				gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z = (string)(value);
				gxTv_SdtUserMemAppRole_Property_Modified = 1;
				SetDirty("Usermemapprolepropid_Z");
			}
		}
		public void gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z = "";
			SetDirty("Usermemapprolepropid_Z");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UserMemAppRolePropToken_Z" )]
		[XmlElement(ElementName="UserMemAppRolePropToken_Z"   )]
		public string gxTpr_Usermemapproleproptoken_Z
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z ;
			}

			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z = (string)(value);
				gxTv_SdtUserMemAppRole_Property_Modified = 1;
				SetDirty("Usermemapproleproptoken_Z");
			}
		}
		public void gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z = "";
			SetDirty("Usermemapproleproptoken_Z");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="UserMemAppRolePropValue_Z" )]
		[XmlElement(ElementName="UserMemAppRolePropValue_Z"   )]
		public string gxTpr_Usermemapprolepropvalue_Z
		{
			get {
				return gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z ;
			}

			set {
				gxTv_SdtUserMemAppRole_Property_N = 0;
				gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z = (string)(value);
				gxTv_SdtUserMemAppRole_Property_Modified = 1;
				SetDirty("Usermemapprolepropvalue_Z");
			}
		}
		public void gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z_SetNull()
		{
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z = "";
			SetDirty("Usermemapprolepropvalue_Z");
			return  ;
		}

		public bool gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z_IsNull()
		{
			return false ;
		}

		#region Reliability functions
		/// <summary>
		/// The backing field is static, so a value assigned through any instance is shared by every
		/// SdtUserMemAppRole_Property.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

		[XmlIgnore, SoapIgnore]
		private static GXTypeInfo _typeProps = null;
		#endregion
		public void initialize()
		{
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid = "";
			// N = 1 marks a freshly initialized item as holding no data; it drops to 0 on the
			// first setter call or merged dirty field.
			gxTv_SdtUserMemAppRole_Property_N = 1;
			gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken = "";
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue = "";
			gxTv_SdtUserMemAppRole_Property_Mode = "";
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z = "";
			gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z = "";
			gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z = "";
			return  ;
		}
		/// <summary>
		/// Returns N: 1 after initialize, 0 once any field has been assigned through a setter or
		/// UpdateDirties.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtUserMemAppRole_Property_N ;
		}
		/// <summary>
		/// The short flags use 0 and 1. Mode, Modified, Initialized and the _Z strings travel as
		/// state, and the three plain strings hold the data.
		/// </summary>
		short gxTv_SdtUserMemAppRole_Property_N;
		short gxTv_SdtUserMemAppRole_Property_Modified;
      short gxTv_SdtUserMemAppRole_Property_Initialized;
		string gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid;
		string gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken;
		string gxTv_SdtUserMemAppRole_Property_Mode;
		string gxTv_SdtUserMemAppRole_Property_Usermemapprolepropid_Z;
		string gxTv_SdtUserMemAppRole_Property_Usermemapproleproptoken_Z;
		string gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue;
		string gxTv_SdtUserMemAppRole_Property_Usermemapprolepropvalue_Z;

		static Hashtable mapper;
	}
}
namespace EldeRen.Security.API
{
	/// <summary>
	/// REST contract exposing only the three data fields of a property row, under the same contract
	/// name as the XML type. Writes go through the item's setters, so each one marks the wrapped
	/// row Modified and dirty.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContractAttribute(Name="UserMemAppRole.Property",Namespace="elderen.security")]
	public class SdtUserMemAppRole_Property_RESTInterface : GxGenericCollectionItem<SdtUserMemAppRole_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemAppRole_Property_RESTInterface(): base()
		{
		}

		public SdtUserMemAppRole_Property_RESTInterface( SdtUserMemAppRole_Property psdt ): base(psdt)
		{
		}

		#region Rest Properties
		[DataMember(Name="UserMemAppRolePropId", Order=0)]
		[GxSeudo()]
		public  string gxTpr_Usermemapprolepropid
		{
			get {
				// Id and token are right-trimmed on read; the value below is returned untrimmed.
				return StringUtil.RTrim( sdt.gxTpr_Usermemapprolepropid);
			}

			set {
				sdt.gxTpr_Usermemapprolepropid = value;
			}
		}

		[DataMember(Name="UserMemAppRolePropToken", Order=1)]
		[GxSeudo()]
		public  string gxTpr_Usermemapproleproptoken
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Usermemapproleproptoken);
			}

			set {
				sdt.gxTpr_Usermemapproleproptoken = value;
			}
		}

		[DataMember(Name="UserMemAppRolePropValue", Order=2)]
		[GxSeudo()]
		public  string gxTpr_Usermemapprolepropvalue
		{
			get {
				return sdt.gxTpr_Usermemapprolepropvalue;
			}

			set {
				sdt.gxTpr_Usermemapprolepropvalue = value;
			}
		}
		

		#endregion

		#region Native variables
		/// <summary>
		/// Typed view of the base-class Sdt; the cast throws if Sdt holds an object of another
		/// type.
		/// </summary>
		public SdtUserMemAppRole_Property sdt
		{
			get { 
				return (SdtUserMemAppRole_Property)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The item is built with the parameterless constructor, so it has no context and its
		/// fields stay null until the deserializer assigns them.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtUserMemAppRole_Property() ;
			}
		}
		#endregion

	}
}
