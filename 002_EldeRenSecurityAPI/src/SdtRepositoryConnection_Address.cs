/*
 * Holds one row of a repository connection's address data: a single string key, RepConSrvCon, plus
 * the state fields Mode, Modified, Initialized and RepConSrvCon_Z. Every property setter clears
 * the sdtIsNull flag and marks the field dirty, and the key, Initialized and _Z setters also set
 * Modified to 1. ToJSON always writes the key and adds the four state fields only when asked. Two
 * REST wrappers hold the same object for DataContract serialization: one exposes the key
 * right-trimmed and the other exposes nothing. Both wrappers create an empty object during
 * deserialization if they have none.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml;
using System.Xml.Serialization;
namespace EldeRen.Security.API {
   [Serializable]
	[XmlRoot(ElementName = "RepositoryConnection.Address")]
	[XmlType(TypeName = "RepositoryConnection.Address" , Namespace = "elderen.security" )]
	[XmlSerializerFormat]
	public class SdtRepositoryConnection_Address : GxSilentTrnSdt, IGxSilentTrnGridItem
	{
		/// <summary>
		/// Parameterless constructor skips initialize, so the strings stay null, sdtIsNull stays 0
		/// and no context is set.
		/// </summary>
		public SdtRepositoryConnection_Address( )
		{
		}
		/// <summary>
		/// Records the calling assembly before initialize, which sets the strings to "" and
		/// sdtIsNull to 1.
		/// </summary>
		public SdtRepositoryConnection_Address( IGxContext context )
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		private static Hashtable mapper;
		/// <summary>
		/// The static mapper is created empty on the first call, and this class adds no entries to
		/// it; a Hashtable indexer returns null for a missing key, so the result here is null.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// One key column is listed as a name and type pair: RepConSrvCon of type string.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][])(new Object[][]{(Object[])new Object[]{"RepConSrvCon", typeof(string)}});
		}

		/// <summary>
		/// PK and FKList are stored as JSON text; the FK names RepId and RepConName, and its FKMap
		/// is empty.
		/// </summary>
		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "Address");
			metadata.Set("BT", "RepositoryConnAdd");
			metadata.Set("PK", "[ \"RepConSrvCon\" ]");
			metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"RepConName\" ],\"FKMap\":[  ] } ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		/// <summary>
		/// These are the same four state fields that ToJSON writes only when includeState is true.
		/// </summary>
		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Modified");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Repconsrvcon_Z");
			return state ;
		}

		/// <summary>
		/// A source of another type throws InvalidCastException at the cast. Fields are assigned
		/// directly rather than through the setters, so no dirty marks are made and sdtIsNull is
		/// not changed.
		/// </summary>
		public override void Copy(GxUserType source)
		{
			SdtRepositoryConnection_Address sdt;
			sdt = (SdtRepositoryConnection_Address)(source);
			gxTv_SdtRepositoryConnection_Address_Repconsrvcon = sdt.gxTv_SdtRepositoryConnection_Address_Repconsrvcon ;
			gxTv_SdtRepositoryConnection_Address_Mode = sdt.gxTv_SdtRepositoryConnection_Address_Mode ;
			gxTv_SdtRepositoryConnection_Address_Modified = sdt.gxTv_SdtRepositoryConnection_Address_Modified ;
			gxTv_SdtRepositoryConnection_Address_Initialized = sdt.gxTv_SdtRepositoryConnection_Address_Initialized ;
			gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z = sdt.gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z ;
		}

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

		/// <summary>
		/// The key is always written; the parameterless and one-argument overloads pass true for
		/// both flags.
		/// </summary>
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
			AddObjectProperty("RepConSrvCon", gxTv_SdtRepositoryConnection_Address_Repconsrvcon, false, includeNonInitialized);
			if ( includeState )
			{
				AddObjectProperty("Mode", gxTv_SdtRepositoryConnection_Address_Mode, false, includeNonInitialized);
				AddObjectProperty("Modified", gxTv_SdtRepositoryConnection_Address_Modified, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtRepositoryConnection_Address_Initialized, false, includeNonInitialized);
				AddObjectProperty("RepConSrvCon_Z", gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z, false, includeNonInitialized);
			}
			return;
		}
		/// <summary>
		/// Only the key is merged, and only when the source reports it dirty; a merge also clears
		/// this object's null flag.
		/// </summary>
		public void UpdateDirties( SdtRepositoryConnection_Address sdt )
		{
			if ( sdt.IsDirty("RepConSrvCon") )
			{
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Address_Repconsrvcon = sdt.gxTv_SdtRepositoryConnection_Address_Repconsrvcon ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "RepConSrvCon" )]
		[  XmlElement( ElementName = "RepConSrvCon"   )]
		public string gxTpr_Repconsrvcon
		{
			get {
				return gxTv_SdtRepositoryConnection_Address_Repconsrvcon ; 
			}
			// Besides storing the value, the setter clears the null flag and sets Modified to 1,
			// so any key change counts as a modification.
			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Address_Repconsrvcon = value;
				gxTv_SdtRepositoryConnection_Address_Modified = 1;
				SetDirty("Repconsrvcon");
			}
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtRepositoryConnection_Address_Mode ; 
			}
			// Unlike the key setter, this setter leaves Modified unchanged.
			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Address_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// Resets Mode to an empty string, not null, and leaves sdtIsNull as it is.
		/// </summary>
		public void gxTv_SdtRepositoryConnection_Address_Mode_SetNull()
		{
			gxTv_SdtRepositoryConnection_Address_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		/// <summary>
		/// Fixed at false; the _IsNull methods for Modified, Initialized and RepConSrvCon_Z behave
		/// the same way.
		/// </summary>
		public bool gxTv_SdtRepositoryConnection_Address_Mode_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Modified" )]
		[  XmlElement( ElementName = "Modified"   )]
		public short gxTpr_Modified
		{
			get {
				return gxTv_SdtRepositoryConnection_Address_Modified ; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Address_Modified = value;
				SetDirty("Modified");
			}
		}

		/// <summary>
		/// Resets the value to 0 and marks it dirty, without changing sdtIsNull.
		/// </summary>
		public void gxTv_SdtRepositoryConnection_Address_Modified_SetNull()
		{
			gxTv_SdtRepositoryConnection_Address_Modified = 0;
			SetDirty("Modified");
			return  ;
		}

		public bool gxTv_SdtRepositoryConnection_Address_Modified_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtRepositoryConnection_Address_Initialized ; 
			}
			// Setting Initialized also sets Modified to 1.
			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Address_Initialized = value;
				gxTv_SdtRepositoryConnection_Address_Modified = 1;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtRepositoryConnection_Address_Initialized_SetNull()
		{
			gxTv_SdtRepositoryConnection_Address_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtRepositoryConnection_Address_Initialized_IsNull()
		{
			return false;
		}

		[  SoapElement( ElementName = "RepConSrvCon_Z" )]
		[  XmlElement( ElementName = "RepConSrvCon_Z"   )]
		public string gxTpr_Repconsrvcon_Z
		{
			get {
				return gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z ; 
			}
			// Writing the _Z value also sets Modified to 1, just as the key setter does.
			set {
				sdtIsNull = 0;
				gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z = value;
				gxTv_SdtRepositoryConnection_Address_Modified = 1;
				SetDirty("Repconsrvcon_Z");
			}
		}

		public void gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z_SetNull()
		{
			gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z = "";
			SetDirty("Repconsrvcon_Z");
			return  ;
		}

		public bool gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z_IsNull()
		{
			return false;
		}

		/// <summary>
		/// Backed by a static field, so a value set through any instance is shared by all of them.
		/// </summary>
		protected override GXTypeInfo TypeInfo {
			get{
				return _typeProps ;
			}

			set{
				 _typeProps = value ;
			}
		}

		/// <summary>
		/// Modified and Initialized keep their default of 0, and sdtIsNull is set to 1, so the
		/// object reports null until a setter or UpdateDirties writes to it.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtRepositoryConnection_Address_Repconsrvcon = "";
			sdtIsNull = 1;
			gxTv_SdtRepositoryConnection_Address_Mode = "";
			gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z = "";
			return  ;
		}

		[SoapIgnore]
    	[XmlIgnore]
		private static EldeRen.Utils.GXTypeInfo _typeProps;
		/// <summary>
		/// Returns 1 after initialize and 0 once any setter or UpdateDirties has run.
		/// </summary>
		public short isNull()
		{
			return sdtIsNull ;
		}

		private short sdtIsNull ;
		private short gxTv_SdtRepositoryConnection_Address_Modified;
		private short gxTv_SdtRepositoryConnection_Address_Initialized;
		private string gxTv_SdtRepositoryConnection_Address_Repconsrvcon ;
		private string gxTv_SdtRepositoryConnection_Address_Mode ;
		private string gxTv_SdtRepositoryConnection_Address_Repconsrvcon_Z ;
	}

	[DataContract(Name = @"RepositoryConnection.Address", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryConnection_Address_RESTInterface : GxGenericCollectionItem<SdtRepositoryConnection_Address>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRepositoryConnection_Address_RESTInterface( ) : base()
		{	
		}

		public SdtRepositoryConnection_Address_RESTInterface( SdtRepositoryConnection_Address psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// Reads trim trailing spaces, so "abc  " is returned as "abc"; writes go through the
		/// wrapped setter unchanged.
		/// </summary>
		[GxSeudo()]
		[DataMember(Name="RepConSrvCon", Order=0)]
		public  string gxTpr_Repconsrvcon
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Repconsrvcon) ;
			}
			set {
				sdt.gxTpr_Repconsrvcon = value;
			}
		}

		#endregion

		public SdtRepositoryConnection_Address sdt
		{
			get { 
				return (SdtRepositoryConnection_Address)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before members are filled in, so the key setter always has an object to write to;
		/// the object is created without a context.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtRepositoryConnection_Address() ;
			}
		}
	}

	/// <summary>
	/// Declares no data members and only wraps the same object.
	/// </summary>
	[DataContract(Name = @"RepositoryConnection.Address", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public class SdtRepositoryConnection_Address_RESTLInterface : GxGenericCollectionItem<SdtRepositoryConnection_Address>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtRepositoryConnection_Address_RESTLInterface( ) : base()
		{	
		}

		public SdtRepositoryConnection_Address_RESTLInterface( SdtRepositoryConnection_Address psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		#endregion

		public SdtRepositoryConnection_Address sdt
		{
			get { 
				return (SdtRepositoryConnection_Address)Sdt;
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
				sdt = new SdtRepositoryConnection_Address() ;
			}
		}
	}
}
