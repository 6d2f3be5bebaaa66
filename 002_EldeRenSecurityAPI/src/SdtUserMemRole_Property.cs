/*
 * Holds one property row of a user's role membership (an id, a token and a value string) together
 * with change-tracking state. The state is a mode, a modified flag, an initialized flag, _Z copies
 * of the three values, and a row-level null marker. Setters clear the null marker and record the
 * field as dirty. All setters except Mode and Modified also set the modified flag to 1. ToJSON
 * writes the three values and, optionally, the state. UpdateDirties merges dirty values from
 * another instance, and GetBCKey and GetMetadata describe the key. Two REST wrappers expose the
 * row as a data contract.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="UserMemRole.Property")]
	[XmlType(TypeName="UserMemRole.Property" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtUserMemRole_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Leaves every field at its language default, because initialize is not called here:
		/// strings are null and the null marker is 0.
		/// </summary>
		public SdtUserMemRole_Property( )
		{
		}

		public SdtUserMemRole_Property( IGxContext context )
		{
			this.context = context;	
			// Stores the calling assembly before initialize resets the fields.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Static and shared by all instances. Nothing in this class adds entries, so the table
		/// stays empty.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Creates the table on first use, then looks the name up. Since no entries exist, the
		/// result is null for any value.
		/// </summary>
		public override String JsonMap(String value) 
		{
			if (mapper == null) 
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override Object[][] GetBCKey()
		{
			// Two-part key, id then token, both strings; this matches the PK list in GetMetadata.
			Object[][] aKeys = new Object[2][];
			aKeys[0] = new Object[] {"UserMemRolePropId", typeof(string)};
			aKeys[1] = new Object[] {"UserMemRolePropToken", typeof(string)};
			return aKeys ;
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "UserMemRoleProp");
			metadata.Set("PK", "[ \"UserMemRolePropId\",\"UserMemRolePropToken\" ]");
			// Declares two foreign keys, one on UserGUID alone and one on UserGUID, RepId and
			// UserMemRoleRoleId, each with an empty map.
			metadata.Set("FKList", "[ { \"FK\":[ \"UserGUID\" ],\"FKMap\":[  ] },{ \"FK\":[ \"UserGUID\",\"RepId\",\"UserMemRoleRoleId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
		}

		public override GxStringCollection StateAttributes()
		{
			// Names the state fields in the same order that ToJSON writes them when includeState
			// is true.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Usermemrolepropid_Z");
			state.Add("gxTpr_Usermemroleproptoken_Z");
			state.Add("gxTpr_Usermemrolepropvalue_Z");
			return state ;
		}

		public override void Copy(GxUserType source)
		{
			SdtUserMemRole_Property sdt;
			// The cast throws InvalidCastException if source is a different GxUserType. The null
			// marker is not copied, so this instance keeps its own.
			sdt = (SdtUserMemRole_Property)(source);
			gxTv_SdtUserMemRole_Property_Usermemrolepropid = sdt.gxTv_SdtUserMemRole_Property_Usermemrolepropid ;
			gxTv_SdtUserMemRole_Property_Usermemroleproptoken = sdt.gxTv_SdtUserMemRole_Property_Usermemroleproptoken ;
			gxTv_SdtUserMemRole_Property_Usermemrolepropvalue = sdt.gxTv_SdtUserMemRole_Property_Usermemrolepropvalue ;
			gxTv_SdtUserMemRole_Property_Mode = sdt.gxTv_SdtUserMemRole_Property_Mode ;
			gxTv_SdtUserMemRole_Property_Modified = sdt.gxTv_SdtUserMemRole_Property_Modified ;
			gxTv_SdtUserMemRole_Property_Initialized = sdt.gxTv_SdtUserMemRole_Property_Initialized ;
			gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z = sdt.gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z ;
			gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z = sdt.gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z ;
			gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z = sdt.gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z ;
		}

		public override void ToJSON()
		{
			// Chains through ToJSON(true) to ToJSON(true, true), so the default output includes
			// state and non-initialized values.
			ToJSON(true) ;
			return  ;
		}

		public override void ToJSON(bool includeState)
		{
			ToJSON(includeState, true) ;
			return;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("UserMemRolePropId", gxTv_SdtUserMemRole_Property_Usermemrolepropid, false, includeNonInitialized);
			AddObjectProperty("UserMemRolePropToken", gxTv_SdtUserMemRole_Property_Usermemroleproptoken, false, includeNonInitialized);
			AddObjectProperty("UserMemRolePropValue", gxTv_SdtUserMemRole_Property_Usermemrolepropvalue, false, includeNonInitialized);
			// Without state, the output has only the three value fields.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtUserMemRole_Property_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtUserMemRole_Property_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtUserMemRole_Property_Initialized, false, includeNonInitialized);
				AddObjectProperty("UserMemRolePropId_Z", gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemRolePropToken_Z", gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("UserMemRolePropValue_Z", gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Copies only the fields that the other instance reports as dirty and leaves the rest
		/// untouched. Each copied field clears the null marker. These are direct field writes, so
		/// this instance's Modified flag and dirty set do not change.
		/// </summary>
		public void UpdateDirties( SdtUserMemRole_Property sdt )
		{
			if(sdt.IsDirty("UserMemRolePropId"))
			{
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemrolepropid = (string)(sdt.gxTv_SdtUserMemRole_Property_Usermemrolepropid);
			}
			if(sdt.IsDirty("UserMemRolePropToken"))
			{
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemroleproptoken = (string)(sdt.gxTv_SdtUserMemRole_Property_Usermemroleproptoken);
			}
			if(sdt.IsDirty("UserMemRolePropValue"))
			{
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemrolepropvalue = (string)(sdt.gxTv_SdtUserMemRole_Property_Usermemrolepropvalue);
			}
		}

		[SoapElement(ElementName="UserMemRolePropId" )]
		[XmlElement(ElementName="UserMemRolePropId"   )]
		public string gxTpr_Usermemrolepropid
		{
			get {
				return gxTv_SdtUserMemRole_Property_Usermemrolepropid ;
			}

			set {
				// Clearing _N marks the row as holding data. Setting Modified to 1 and the dirty
				// name then record which field changed.
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemrolepropid = value;
				gxTv_SdtUserMemRole_Property_Modified = (short)( 1 );
				SetDirty("Usermemrolepropid");
			}
		}

		[SoapElement(ElementName="UserMemRolePropToken" )]
		[XmlElement(ElementName="UserMemRolePropToken"   )]
		public string gxTpr_Usermemroleproptoken
		{
			get {
				return gxTv_SdtUserMemRole_Property_Usermemroleproptoken ;
			}

			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemroleproptoken = value;
				gxTv_SdtUserMemRole_Property_Modified = (short)( 1 );
				SetDirty("Usermemroleproptoken");
			}
		}

		[SoapElement(ElementName="UserMemRolePropValue" )]
		[XmlElement(ElementName="UserMemRolePropValue"   )]
		public string gxTpr_Usermemrolepropvalue
		{
			get {
				return gxTv_SdtUserMemRole_Property_Usermemrolepropvalue ;
			}

			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemrolepropvalue = value;
				gxTv_SdtUserMemRole_Property_Modified = (short)( 1 );
				SetDirty("Usermemrolepropvalue");
			}
		}

		[SoapElement(ElementName="Mode" )]
		[XmlElement(ElementName="Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtUserMemRole_Property_Mode ;
			}

			// Unlike the value setters, changing the mode does not raise the modified flag.
			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets to the empty string and marks the field dirty, but leaves _N and Modified
		/// unchanged.
		/// </summary>
		public void gxTv_SdtUserMemRole_Property_Mode_SetNull()
		{
			gxTv_SdtUserMemRole_Property_Mode = (string)("") ;
			SetDirty("Mode");
		}

		/// <summary>
		/// Always false: individual fields have no null state of their own, and row-level nullness
		/// is reported only by isNull.
		/// </summary>
		public bool gxTv_SdtUserMemRole_Property_Mode_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Modified" )]
		[XmlElement(ElementName="Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtUserMemRole_Property_Modified ;
			}

			// Stores whatever value is given, including 0, so the flag can be cleared here.
			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtUserMemRole_Property_Modified_SetNull()
		{
			gxTv_SdtUserMemRole_Property_Modified = 0 ;
			SetDirty("Modified");
		}

		public bool gxTv_SdtUserMemRole_Property_Modified_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="Initialized" )]
		[XmlElement(ElementName="Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtUserMemRole_Property_Initialized ;
			}

			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Initialized = value;
				// Setting Initialized also raises Modified to 1.
				gxTv_SdtUserMemRole_Property_Modified = (short)( 1 );
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtUserMemRole_Property_Initialized_SetNull()
		{
			gxTv_SdtUserMemRole_Property_Initialized = 0 ;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtUserMemRole_Property_Initialized_IsNull()
		{
			return false;
		}

		/// <summary>
		/// The _Z fields are a second copy of each value. They appear in JSON only with state, and
		/// setting one still raises Modified.
		/// </summary>
		[SoapElement(ElementName="UserMemRolePropId_Z" )]
		[XmlElement(ElementName="UserMemRolePropId_Z"   )]
		public string gxTpr_Usermemrolepropid_Z
		{
			get {
				return gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z ;
			}

			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z = value;
				gxTv_SdtUserMemRole_Property_Modified = (short)( 1 );
				SetDirty("Usermemrolepropid_Z");
			}
		}

		public void gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z_SetNull()
		{
			gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z = (string)("") ;
			SetDirty("Usermemrolepropid_Z");
		}

		public bool gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="UserMemRolePropToken_Z" )]
		[XmlElement(ElementName="UserMemRolePropToken_Z"   )]
		public string gxTpr_Usermemroleproptoken_Z
		{
			get {
				return gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z ;
			}

			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z = value;
				gxTv_SdtUserMemRole_Property_Modified = (short)( 1 );
				SetDirty("Usermemroleproptoken_Z");
			}
		}

		public void gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z_SetNull()
		{
			gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z = (string)("") ;
			SetDirty("Usermemroleproptoken_Z");
		}

		public bool gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="UserMemRolePropValue_Z" )]
		[XmlElement(ElementName="UserMemRolePropValue_Z"   )]
		public string gxTpr_Usermemrolepropvalue_Z
		{
			get {
				return gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z ;
			}

			set {
				gxTv_SdtUserMemRole_Property_N = 0;
				gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z = value;
				gxTv_SdtUserMemRole_Property_Modified = (short)( 1 );
				SetDirty("Usermemrolepropvalue_Z");
			}
		}

		public void gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z_SetNull()
		{
			gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z = (string)("") ;
			SetDirty("Usermemrolepropvalue_Z");
		}

		public bool gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z_IsNull()
		{
			return false;
		}

		#region GxUnknownProperties
		/// <summary>
		/// Backed by a static field, so setting it through one instance changes it for every
		/// SdtUserMemRole_Property.
		/// </summary>
		protected override GXTypeInfo TypeInfo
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

		#endregion


		/// <summary>
		/// Empties every string and sets _N to 1, so the row reads as null until a setter or
		/// UpdateDirties clears it. Modified and Initialized stay at 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtUserMemRole_Property_Usermemrolepropid = "";
			gxTv_SdtUserMemRole_Property_N = 1;
			gxTv_SdtUserMemRole_Property_Usermemroleproptoken = "";
			gxTv_SdtUserMemRole_Property_Usermemrolepropvalue = "";
			gxTv_SdtUserMemRole_Property_Mode = "";
			gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z = "";
			gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z = "";
			gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z = "";

			return  ;
		}
        [XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;

		/// <summary>
		/// Returns 1 from initialize until the first value is set, and 0 after that. An instance
		/// from the parameterless constructor starts at 0.
		/// </summary>
		public short isNull()
		{
			return gxTv_SdtUserMemRole_Property_N ;
		}

		#region Declaration

		private string gxTv_SdtUserMemRole_Property_Usermemrolepropid ;
		private short gxTv_SdtUserMemRole_Property_N ;
		private string gxTv_SdtUserMemRole_Property_Usermemroleproptoken ;
		private string gxTv_SdtUserMemRole_Property_Mode ;
		private short gxTv_SdtUserMemRole_Property_Modified ;
		private short gxTv_SdtUserMemRole_Property_Initialized ;
		private string gxTv_SdtUserMemRole_Property_Usermemrolepropid_Z ;
		private string gxTv_SdtUserMemRole_Property_Usermemroleproptoken_Z ;
		private string gxTv_SdtUserMemRole_Property_Usermemrolepropvalue ;
		private string gxTv_SdtUserMemRole_Property_Usermemrolepropvalue_Z ;


		#endregion

	}

	#region Rest interface
	/// <summary>
	/// Carries only the three values; mode, flags and _Z fields are not exposed here.
	/// </summary>
	[DataContract(Name = @"UserMemRole.Property", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
   	public class SdtUserMemRole_Property_RESTInterface : GxGenericCollectionItem<SdtUserMemRole_Property> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemRole_Property_RESTInterface():base()
		{
		}

		public SdtUserMemRole_Property_RESTInterface( SdtUserMemRole_Property psdt ):base(psdt)
		{
		}

		[DataMember( Name = "UserMemRolePropId" , Order = 0 )]
		[GxSeudo()]
		public  String gxTpr_Usermemrolepropid
		{
			get {
				// Id and token are right-trimmed on read, while the value is passed through
				// untouched.
				return StringUtil.RTrim(sdt.gxTpr_Usermemrolepropid) ;
			}

			set {
				sdt.gxTpr_Usermemrolepropid = value;
			}
		}

		[DataMember( Name = "UserMemRolePropToken" , Order = 1 )]
		[GxSeudo()]
		public  String gxTpr_Usermemroleproptoken
		{
			get {
				return StringUtil.RTrim(sdt.gxTpr_Usermemroleproptoken) ;
			}

			set {
				sdt.gxTpr_Usermemroleproptoken = value;
			}
		}

		[DataMember( Name = "UserMemRolePropValue" , Order = 2 )]
		[GxSeudo()]
		public  String gxTpr_Usermemrolepropvalue
		{
			get {
				return (sdt.gxTpr_Usermemrolepropvalue) ;
			}

			set {
				sdt.gxTpr_Usermemrolepropvalue = value;
			}
		}


		public EldeRen.Security.API.SdtUserMemRole_Property sdt
		{
			get { 
				return (EldeRen.Security.API.SdtUserMemRole_Property)Sdt;
			}

			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty row before members are applied, since data-contract deserialization
		/// skips the constructor.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtUserMemRole_Property() ;
			}
		}
	}
	/// <summary>
	/// Short form with no data members of its own, only the wrapped row and the deserialization
	/// guard.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"UserMemRole.Property", Namespace = "elderen.security")]
   	public class SdtUserMemRole_Property_RESTLInterface : GxGenericCollectionItem<SdtUserMemRole_Property> , System.Web.SessionState.IRequiresSessionState
	{
		public SdtUserMemRole_Property_RESTLInterface():base()
		{
		}

		public SdtUserMemRole_Property_RESTLInterface( SdtUserMemRole_Property psdt ):base(psdt)
		{
		}

		public EldeRen.Security.API.SdtUserMemRole_Property sdt
		{
			get { 
				return (EldeRen.Security.API.SdtUserMemRole_Property)Sdt;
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
				sdt = new EldeRen.Security.API.SdtUserMemRole_Property() ;
			}
		}
	}
	#endregion
}
