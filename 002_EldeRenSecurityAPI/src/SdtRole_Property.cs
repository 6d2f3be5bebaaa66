/*
 * Holds one Role property record, keyed by the pair RolePropId and RolePropToken, with an optional
 * value whose nullness is tracked in a separate flag. Every public setter stores the backing field
 * and records the member through SetDirty. The data setters also clear the record-level null flag
 * and set Modified to 1. Copy, UpdateDirties and ToJSON move the same fields in and out.
 * StateAttributes, the Mode/Modified/Initialized members and the _Z fields carry state beside the
 * data. Two REST wrappers at the end forward their members to an instance of this class.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Reflection;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="Role.Property")]
 	[XmlType(TypeName="Role.Property" , Namespace="elderen.security" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class SdtRole_Property : GxSilentTrnSdt ,  IGxSilentTrnGridItem
	{
		/// <summary>
		/// Does not call initialize, so every string field stays null and sdtIsNull stays 0. The
		/// REST wrappers create instances this way before deserializing into them.
		/// </summary>
		public SdtRole_Property( )
		{

		}
		/// <summary>
		/// Binds the context and records the calling assembly in the inherited field. Then
		/// initialize sets all strings to empty and sdtIsNull to 1.
		/// </summary>
		public SdtRole_Property( IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}

      /// <summary>
      /// Looks a JSON name up in the static mapper shared by all instances, creating the table on
      /// first call. A name with no entry yields null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if ( mapper == null )
		   {
			   mapper = new System.Collections.Hashtable();
		   }
			return (string)mapper[value];
      }

		/// <summary>
		/// The key has two string members, in the order RolePropId then RolePropToken, matching the
		/// PK list in GetMetadata.
		/// </summary>
		public override  Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{new Object[]{ "RolePropId", typeof(string) },new Object[]{ "RolePropToken", typeof(string) }}) ;
		}

    /// <summary>
    /// Builds a new property set on each call. The FKList text names two parent keys, RepId alone
    /// and RepId with RoleId; neither is a field of this class.
    /// </summary>
    public override GXProperties GetMetadata()
    {
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Property");
			metadata.Set("BT", "RoleProp");
			metadata.Set("PK", "[ \"RolePropId\",\"RolePropToken\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"RoleId\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata ;
    }

		/// <summary>
		/// Names the state-carrying members by their gxTpr_ property names, not by JSON names. The
		/// data members RolePropId, RolePropToken and RolePropValue are not in this list.
		/// </summary>
		public override GxStringCollection StateAttributes( )
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Rolepropid_Z");
			state.Add("gxTpr_Roleproptoken_Z");
			state.Add("gxTpr_Rolepropvalue_Z");
			state.Add("gxTpr_Rolepropvalue_N");
			return state ;
		}

		/// <summary>
		/// Copies field by field without the setters, so no SetDirty call is made and this
		/// instance's sdtIsNull is left as it was. The cast throws InvalidCastException if source
		/// is any other GxUserType.
		/// </summary>
		public override void Copy( GxUserType source)
		{
			SdtRole_Property sdt = (SdtRole_Property)source;
			gxTv_SdtRole_Property_Rolepropid = sdt.gxTv_SdtRole_Property_Rolepropid ;
			gxTv_SdtRole_Property_Roleproptoken = sdt.gxTv_SdtRole_Property_Roleproptoken ;
			gxTv_SdtRole_Property_Rolepropvalue = sdt.gxTv_SdtRole_Property_Rolepropvalue ;
			gxTv_SdtRole_Property_Mode = sdt.gxTv_SdtRole_Property_Mode ;
			gxTv_SdtRole_Property_Modified = sdt.gxTv_SdtRole_Property_Modified ;
			gxTv_SdtRole_Property_Initialized = sdt.gxTv_SdtRole_Property_Initialized ;
			gxTv_SdtRole_Property_Rolepropid_Z = sdt.gxTv_SdtRole_Property_Rolepropid_Z ;
			gxTv_SdtRole_Property_Roleproptoken_Z = sdt.gxTv_SdtRole_Property_Roleproptoken_Z ;
			gxTv_SdtRole_Property_Rolepropvalue_Z = sdt.gxTv_SdtRole_Property_Rolepropvalue_Z ;
			gxTv_SdtRole_Property_Rolepropvalue_N = sdt.gxTv_SdtRole_Property_Rolepropvalue_N ;
			return  ;
		}

		public override void ToJSON()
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
		/// Writes the three data members and the null flag first. Mode, Modified, Initialized and
		/// the _Z values follow only when includeState is true. The shorter overloads pass true for
		/// both flags.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RolePropId", gxTv_SdtRole_Property_Rolepropid, false, includeNonInitialized);
			AddObjectProperty("RolePropToken", gxTv_SdtRole_Property_Roleproptoken, false, includeNonInitialized);
			AddObjectProperty("RolePropValue", gxTv_SdtRole_Property_Rolepropvalue, false, includeNonInitialized);
			AddObjectProperty("RolePropValue_N", gxTv_SdtRole_Property_Rolepropvalue_N, false, includeNonInitialized);

			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtRole_Property_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtRole_Property_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtRole_Property_Initialized, false, includeNonInitialized);
				AddObjectProperty("RolePropId_Z", gxTv_SdtRole_Property_Rolepropid_Z, false, includeNonInitialized);
				AddObjectProperty("RolePropToken_Z", gxTv_SdtRole_Property_Roleproptoken_Z, false, includeNonInitialized);
				AddObjectProperty("RolePropValue_Z", gxTv_SdtRole_Property_Rolepropvalue_Z, false, includeNonInitialized);
				AddObjectProperty("RolePropValue_N", gxTv_SdtRole_Property_Rolepropvalue_N, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Merges only the members that the other instance reports as dirty. It writes the backing
		/// fields directly, so these lines neither change Modified nor call SetDirty. For
		/// RolePropValue the null flag is copied with the text, so a source that called SetNull
		/// carries null over rather than just an empty string.
		/// </summary>
		public void UpdateDirties(SdtRole_Property sdt)
		{
			if(sdt.IsDirty("RolePropId"))
			{
				sdtIsNull=0;

				gxTv_SdtRole_Property_Rolepropid = sdt.gxTv_SdtRole_Property_Rolepropid ;
			}
			if(sdt.IsDirty("RolePropToken"))
			{
				sdtIsNull=0;

				gxTv_SdtRole_Property_Roleproptoken = sdt.gxTv_SdtRole_Property_Roleproptoken ;
			}
			if(sdt.IsDirty("RolePropValue"))
			{
				gxTv_SdtRole_Property_Rolepropvalue_N = sdt.gxTv_SdtRole_Property_Rolepropvalue_N ;
				sdtIsNull=0;

				gxTv_SdtRole_Property_Rolepropvalue = sdt.gxTv_SdtRole_Property_Rolepropvalue ;
			}
		}

		#region Properties
		[  SoapElement( ElementName = "RolePropId" )]
		[  XmlElement( ElementName = "RolePropId"   )]
		public string gxTpr_Rolepropid
		{
			get { 
				return gxTv_SdtRole_Property_Rolepropid ;
			}
			// The data setters share one pattern: clear sdtIsNull, store the value, set Modified
			// to 1, mark the member dirty.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Rolepropid = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Rolepropid");
			}
		}

		[  SoapElement( ElementName = "RolePropToken" )]
		[  XmlElement( ElementName = "RolePropToken"   )]
		public string gxTpr_Roleproptoken
		{
			get { 
				return gxTv_SdtRole_Property_Roleproptoken ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Roleproptoken = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Roleproptoken");
			}
		}

		[  SoapElement( ElementName = "RolePropValue" )]
		[  XmlElement( ElementName = "RolePropValue"   )]
		public string gxTpr_Rolepropvalue
		{
			get { 
				return gxTv_SdtRole_Property_Rolepropvalue ;
			}
			// Assigning any value, including an empty string, clears the null flag. The flag is
			// set to 1 by gxTv_SdtRole_Property_Rolepropvalue_SetNull or by writing
			// gxTpr_Rolepropvalue_N directly.
			set { 
				gxTv_SdtRole_Property_Rolepropvalue_N = 0;
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Rolepropvalue = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Rolepropvalue");
			}
		}

		/// <summary>
		/// Marks the value null (flag 1) and blanks the text, but leaves sdtIsNull and Modified
		/// unchanged. Example: after this call, gxTpr_Rolepropvalue reads "" and the IsNull check
		/// below returns true.
		/// </summary>
		public void gxTv_SdtRole_Property_Rolepropvalue_SetNull()
		{
			gxTv_SdtRole_Property_Rolepropvalue_N = 1;
			gxTv_SdtRole_Property_Rolepropvalue = "";
			SetDirty("Rolepropvalue");
		}

		/// <summary>
		/// Only the flag counts here. An empty string assigned through the setter still reports
		/// false.
		/// </summary>
		public bool gxTv_SdtRole_Property_Rolepropvalue_IsNull()
		{
			return (gxTv_SdtRole_Property_Rolepropvalue_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get { 
				return gxTv_SdtRole_Property_Mode ;
			}
			// Unlike the data setters, this setter does not touch Modified.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Mode = value;
				SetDirty("Mode");
			}
		}

		public void gxTv_SdtRole_Property_Mode_SetNull()
		{
			gxTv_SdtRole_Property_Mode = "";
			SetDirty("Mode");
		}

		/// <summary>
		/// Mode, Modified, Initialized and the _Z members always report not-null. Their SetNull
		/// methods only reset the value to empty or zero.
		/// </summary>
		public bool gxTv_SdtRole_Property_Mode_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get { 
				return gxTv_SdtRole_Property_Modified ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Modified = value;
				SetDirty("Modified");
			}
		}

		public void gxTv_SdtRole_Property_Modified_SetNull()
		{
			gxTv_SdtRole_Property_Modified = 0;
			SetDirty("Modified");
		}

		public bool gxTv_SdtRole_Property_Modified_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get { 
				return gxTv_SdtRole_Property_Initialized ;
			}
			// Setting Initialized also sets Modified to 1.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Initialized = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtRole_Property_Initialized_SetNull()
		{
			gxTv_SdtRole_Property_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtRole_Property_Initialized_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RolePropId_Z" )]
		[  XmlElement( ElementName = "RolePropId_Z"   )]
		public string gxTpr_Rolepropid_Z
		{
			get { 
				return gxTv_SdtRole_Property_Rolepropid_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Rolepropid_Z = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Rolepropid_Z");
			}
		}

		public void gxTv_SdtRole_Property_Rolepropid_Z_SetNull()
		{
			gxTv_SdtRole_Property_Rolepropid_Z = "";
			SetDirty("Rolepropid_Z");
		}

		public bool gxTv_SdtRole_Property_Rolepropid_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RolePropToken_Z" )]
		[  XmlElement( ElementName = "RolePropToken_Z"   )]
		public string gxTpr_Roleproptoken_Z
		{
			get { 
				return gxTv_SdtRole_Property_Roleproptoken_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Roleproptoken_Z = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Roleproptoken_Z");
			}
		}

		public void gxTv_SdtRole_Property_Roleproptoken_Z_SetNull()
		{
			gxTv_SdtRole_Property_Roleproptoken_Z = "";
			SetDirty("Roleproptoken_Z");
		}

		public bool gxTv_SdtRole_Property_Roleproptoken_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RolePropValue_Z" )]
		[  XmlElement( ElementName = "RolePropValue_Z"   )]
		public string gxTpr_Rolepropvalue_Z
		{
			get { 
				return gxTv_SdtRole_Property_Rolepropvalue_Z ;
			}
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Rolepropvalue_Z = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Rolepropvalue_Z");
			}
		}

		public void gxTv_SdtRole_Property_Rolepropvalue_Z_SetNull()
		{
			gxTv_SdtRole_Property_Rolepropvalue_Z = "";
			SetDirty("Rolepropvalue_Z");
		}

		public bool gxTv_SdtRole_Property_Rolepropvalue_Z_IsNull()
		{
			return false ;
		}

		[  SoapElement( ElementName = "RolePropValue_N" )]
		[  XmlElement( ElementName = "RolePropValue_N"   )]
		public short gxTpr_Rolepropvalue_N
		{
			get { 
				return gxTv_SdtRole_Property_Rolepropvalue_N ;
			}
			// Writing the flag directly marks the value null or not without changing the text. A
			// value of 1 means null, which is what gxTv_SdtRole_Property_Rolepropvalue_IsNull
			// checks.
			set { 
				sdtIsNull = 0;
				gxTv_SdtRole_Property_Rolepropvalue_N = value;
				gxTv_SdtRole_Property_Modified = 1;
				SetDirty("Rolepropvalue_N");
			}
		}

		public void gxTv_SdtRole_Property_Rolepropvalue_N_SetNull()
		{
			gxTv_SdtRole_Property_Rolepropvalue_N = 0;
			SetDirty("Rolepropvalue_N");
		}

		public bool gxTv_SdtRole_Property_Rolepropvalue_N_IsNull()
		{
			return false ;
		}
		#endregion

		#region Initialization
		/// <summary>
		/// _typeProps is static, so the type info is shared by every instance of this class.
		/// </summary>
		protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }
		[System.Xml.Serialization.XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps;
		

		/// <summary>
		/// Strings become empty rather than null, and sdtIsNull becomes 1. The numeric fields keep
		/// their default of 0.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRole_Property_Rolepropid = "";
			sdtIsNull = 1;
			gxTv_SdtRole_Property_Roleproptoken = "";
			gxTv_SdtRole_Property_Rolepropvalue = "";
			gxTv_SdtRole_Property_Mode = "";
			gxTv_SdtRole_Property_Rolepropid_Z = "";
			gxTv_SdtRole_Property_Roleproptoken_Z = "";
			gxTv_SdtRole_Property_Rolepropvalue_Z = "";
			return  ;
		}

		/// <summary>
		/// Returns 1 right after initialize and 0 once any public setter, or UpdateDirties on a
		/// dirty member, writes a value. Example: a new instance built with a context gives 1;
		/// setting gxTpr_Roleproptoken then gives 0. The SetNull methods do not change it.
		/// </summary>
		public short isNull( )
		{
			return sdtIsNull ;
		}
		#endregion

		#region Declaration
		static Hashtable mapper;
		/// <summary>
		/// Record-level emptiness flag read by isNull: 1 means nothing has been written, 0 means a
		/// member has been set.
		/// </summary>
		short sdtIsNull ;
		short gxTv_SdtRole_Property_Modified ;
		short gxTv_SdtRole_Property_Initialized ;
		/// <summary>
		/// Null flag for RolePropValue: 1 means null, 0 means it has a value.
		/// </summary>
		short gxTv_SdtRole_Property_Rolepropvalue_N ;
		string gxTv_SdtRole_Property_Rolepropid ;
		string gxTv_SdtRole_Property_Roleproptoken ;
		string gxTv_SdtRole_Property_Mode ;
		string gxTv_SdtRole_Property_Rolepropid_Z ;
		string gxTv_SdtRole_Property_Roleproptoken_Z ;
		string gxTv_SdtRole_Property_Rolepropvalue ;
		string gxTv_SdtRole_Property_Rolepropvalue_Z ;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// REST view of the record. It exposes three members under the same JSON names, and each
	/// forwards to the wrapped instance's setters, so writes through it set Modified and dirty
	/// marks there.
	/// </summary>
	[GxJsonSerialization("default")]
	[DataContract(Name = @"Role.Property", Namespace = "elderen.security")]
	public class SdtRole_Property_RESTInterface : GxGenericCollectionItem<SdtRole_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRole_Property_RESTInterface() : base()
		{	
		}

		public SdtRole_Property_RESTInterface( SdtRole_Property psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember( Name = "RolePropId", Order = 0 )]
		[GxSeudo()] 
		public  string gxTpr_Rolepropid
		{
			// The id and token are right-trimmed on read, while the value is returned as stored.
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Rolepropid);
			}

			set { 
				sdt.gxTpr_Rolepropid = value;
			}
		}

		[DataMember( Name = "RolePropToken", Order = 1 )]
		[GxSeudo()] 
		public  string gxTpr_Roleproptoken
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Roleproptoken);
			}

			set { 
				sdt.gxTpr_Roleproptoken = value;
			}
		}

		[DataMember( Name = "RolePropValue", Order = 2 )]
		[GxSeudo()] 
		public  string gxTpr_Rolepropvalue
		{
			get { 
				return sdt.gxTpr_Rolepropvalue;
			}

			set { 
				sdt.gxTpr_Rolepropvalue = value;
			}
		}
	
		#endregion

		/// <summary>
		/// Typed view of the inherited Sdt holder.
		/// </summary>
		public EldeRen.Security.API.SdtRole_Property sdt
		{
			get { 
				return (EldeRen.Security.API.SdtRole_Property)Sdt;
			}

			set { 
				Sdt = value;
			}
		}
		
		/// <summary>
		/// Creates an instance with the parameterless constructor before any member is assigned.
		/// Its strings therefore start null rather than empty until they are set.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new EldeRen.Security.API.SdtRole_Property() ;
			}
		}
	}
	#endregion

	#region Rest interface
/// <summary>
/// Same wrapping with no DataMember properties declared here, so none of the record's fields are
/// mapped by this class.
/// </summary>
[DataContract(Name = @"Role.Property", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRole_Property_RESTLInterface : GxGenericCollectionItem<SdtRole_Property>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRole_Property_RESTLInterface() : base()
		{	
		}

		public SdtRole_Property_RESTLInterface( SdtRole_Property psdt ) : base(psdt)
		{	
		}

		public EldeRen.Security.API.SdtRole_Property sdt
		{
			get { 
				return (EldeRen.Security.API.SdtRole_Property)Sdt;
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
				sdt = new EldeRen.Security.API.SdtRole_Property() ;
			}
		}
	}
	#endregion
}
