/*
 * Holds one SysPar record, a string key SysParId with a string value SysParVal. It tracks edit
 * state through Mode, Initialized, dirty flags and _Z snapshot fields. The context constructor
 * binds the record to a silent transaction object loaded by name, and Load and the base class work
 * through that transaction. REST wrappers pass the two data fields through as trimmed strings.
 */
using EldeRen.Utils;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using EldeRen.Application;
namespace EldeRen.Security.API
{
	[XmlRootAttribute(ElementName="SysPar")]
	[XmlType(TypeName =  @"SysPar" , Namespace = "elderen.security" )]
	[XmlSerializerFormatAttribute()]
	[Serializable]
	public class SdtSysPar : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
	{
		private static Hashtable mapper;

		/// <summary>
		/// This constructor skips initialize, so no transaction is bound and the fields keep their
		/// C# defaults, which is null for the strings.
		/// </summary>
		public SdtSysPar( )
		{
		}

		public SdtSysPar( IGxContext context )
		{
			this.context = context;
			// The calling assembly must be captured before initialize runs, because initialize
			// passes it to ClassLoader.FindInstance.
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override String JsonMap(String value)
		{
			// The shared map is created empty and nothing in this class ever fills it, so every
			// lookup returns null, which Hashtable gives for missing keys.
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value];
		}

		/// <summary>
		/// Relies on the transaction that initialize bound, and passes the id as the single key
		/// value matching GetBCKey.
		/// </summary>
		public void Load( string AV36SysParId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(string)AV36SysParId});
			return  ;
		}

		/// <summary>
		/// One key column, SysParId of type string, which matches the PK listed in GetMetadata.
		/// </summary>
		public override Object[][] GetBCKey()
		{
			return (Object[][]) new Object[][]{new Object[]{"SysParId", typeof(string)}};
		}

		public override GXProperties GetMetadata()
		{
			GXProperties metadata = new GXProperties();
			metadata.Set("Name", "SysPar");
			metadata.Set("BT", "SysPar");
			metadata.Set("PK", "[ \"SysParId\" ]");
			metadata.Set("AllowInsert", "True");
			metadata.Set("AllowUpdate", "True");
			metadata.Set("AllowDelete", "True");
			return metadata;
		}

		public override GxStringCollection StateAttributes()
		{
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Sysparid_Z");
			state.Add("gxTpr_Sysparval_Z");
			return state;
		}

		public override void Copy(GxUserType source)
		{
			SdtSysPar sdt;
			// The cast throws InvalidCastException for any other GxUserType. All six fields are
			// copied, but sdtIsNull is left unchanged.
			sdt = (SdtSysPar)source;
			gxTv_SdtSysPar_Sysparid = sdt.gxTv_SdtSysPar_Sysparid;
			gxTv_SdtSysPar_Sysparval = sdt.gxTv_SdtSysPar_Sysparval;
			gxTv_SdtSysPar_Mode = sdt.gxTv_SdtSysPar_Mode;
			gxTv_SdtSysPar_Initialized = sdt.gxTv_SdtSysPar_Initialized;
			gxTv_SdtSysPar_Sysparid_Z = sdt.gxTv_SdtSysPar_Sysparid_Z;
			gxTv_SdtSysPar_Sysparval_Z = sdt.gxTv_SdtSysPar_Sysparval_Z;
			return;
		}

		public override void ToJSON()
		{
			// The overloads chain, so the parameterless call means includeState = true and
			// includeNonInitialized = true.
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
			AddObjectProperty("SysParId", gxTv_SdtSysPar_Sysparid, false, includeNonInitialized);
			AddObjectProperty("SysParVal", gxTv_SdtSysPar_Sysparval, false, includeNonInitialized);
			// When includeState is false, only the two data fields are emitted.
			if (includeState)
			{
				AddObjectProperty("Mode", gxTv_SdtSysPar_Mode, false, includeNonInitialized);
				AddObjectProperty("Initialized", gxTv_SdtSysPar_Initialized, false, includeNonInitialized);
				AddObjectProperty("SysParId_Z", gxTv_SdtSysPar_Sysparid_Z, false, includeNonInitialized);
				AddObjectProperty("SysParVal_Z", gxTv_SdtSysPar_Sysparval_Z, false, includeNonInitialized);
			}
			return;
		}

		/// <summary>
		/// Copies only the fields that the other record reports as dirty, and clears this record's
		/// null flag for each one copied.
		/// </summary>
		public void UpdateDirties(SdtSysPar sdt)
		{
			if (sdt.IsDirty("SysParId"))
			{
				sdtIsNull = 0;;
				gxTv_SdtSysPar_Sysparid = sdt.gxTv_SdtSysPar_Sysparid;
			}
			if (sdt.IsDirty("SysParVal"))
			{
				sdtIsNull = 0;;
				gxTv_SdtSysPar_Sysparval = sdt.gxTv_SdtSysPar_Sysparval;
			}
			return;
		}

		[SoapElement(ElementName="SysParId")]
		[XmlElement(ElementName="SysParId")]
		public string gxTpr_Sysparid
		{
			get {
				return gxTv_SdtSysPar_Sysparid; 
			}
			set {
				sdtIsNull = 0;
				// Changing the key switches the record to insert mode and blanks both _Z fields.
				// Setting "A" and then "B" gives Mode "INS", while setting "A" again leaves Mode
				// and the _Z fields as they were. The comparison runs before the assignment so it
				// sees the old key.
				if (StringUtil.StrCmp(gxTv_SdtSysPar_Sysparid, value) != 0 )
				{
					gxTv_SdtSysPar_Mode = "INS";
					this.gxTv_SdtSysPar_Sysparid_Z_SetNull( );
					this.gxTv_SdtSysPar_Sysparval_Z_SetNull( );
				}
				gxTv_SdtSysPar_Sysparid = value;
				SetDirty("Sysparid");
			}
		}

		[SoapElement(ElementName="SysParVal")]
		[XmlElement(ElementName="SysParVal")]
		public string gxTpr_Sysparval
		{
			get {
				return gxTv_SdtSysPar_Sysparval; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtSysPar_Sysparval = value;
				SetDirty("Sysparval");
			}
		}

		[SoapElement(ElementName="Mode")]
		[XmlElement(ElementName="Mode")]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtSysPar_Mode; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtSysPar_Mode = value;
				SetDirty("Mode");
			}
		}

		/// <summary>
		/// The SetNull methods store an empty value ("" or 0) and mark the field dirty. The
		/// matching IsNull methods always return false.
		/// </summary>
		public void gxTv_SdtSysPar_Mode_SetNull()
		{
			gxTv_SdtSysPar_Mode = "";
			SetDirty("Mode");
			return  ;
		}

		public bool gxTv_SdtSysPar_Mode_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Initialized")]
		[XmlElement(ElementName="Initialized")]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtSysPar_Initialized; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtSysPar_Initialized = value;
				SetDirty("Initialized");
			}
		}

		public void gxTv_SdtSysPar_Initialized_SetNull()
		{
			gxTv_SdtSysPar_Initialized = 0;
			SetDirty("Initialized");
			return  ;
		}

		public bool gxTv_SdtSysPar_Initialized_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SysParId_Z")]
		[XmlElement(ElementName="SysParId_Z")]
		public string gxTpr_Sysparid_Z
		{
			get {
				return gxTv_SdtSysPar_Sysparid_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtSysPar_Sysparid_Z = value;
				SetDirty("Sysparid_Z");
			}
		}

		public void gxTv_SdtSysPar_Sysparid_Z_SetNull()
		{
			gxTv_SdtSysPar_Sysparid_Z = "";
			SetDirty("Sysparid_Z");
			return  ;
		}

		public bool gxTv_SdtSysPar_Sysparid_Z_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="SysParVal_Z")]
		[XmlElement(ElementName="SysParVal_Z")]
		public string gxTpr_Sysparval_Z
		{
			get {
				return gxTv_SdtSysPar_Sysparval_Z; 
			}
			set {
				sdtIsNull = 0;
				gxTv_SdtSysPar_Sysparval_Z = value;
				SetDirty("Sysparval_Z");
			}
		}

		public void gxTv_SdtSysPar_Sysparval_Z_SetNull()
		{
			gxTv_SdtSysPar_Sysparval_Z = "";
			SetDirty("Sysparval_Z");
			return  ;
		}

		public bool gxTv_SdtSysPar_Sysparval_Z_IsNull()
		{
			return false ;
		}

		protected override GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}
			set {
				_typeProps = value ;
			}
		}

		public void initialize( )
		{
			gxTv_SdtSysPar_Sysparid = "";
			// The record counts as null (1) until any setter, or a dirty copy in UpdateDirties,
			// sets this flag back to 0.
			sdtIsNull = 1;
			gxTv_SdtSysPar_Sysparval = "";
			gxTv_SdtSysPar_Mode = "";
			gxTv_SdtSysPar_Sysparid_Z = "";
			gxTv_SdtSysPar_Sysparval_Z = "";
			IGxSilentTrn obj ;
			// Loads the transaction implementation by name using the context and the captured
			// calling assembly. Its return value is cast without a check, so a lookup that yields
			// nothing fails when initialize is called.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "syspar",  "EldeRen.Security.API.syspar_bc", new Object[] {context} , constructorCallingAssembly) ;
			obj.initialize();
			// The transaction is initialized and linked to this record before it is stored and put
			// in insert mode, so a fresh record starts as an insert.
			obj.SetSDT(this, 1);
			setTransaction( obj) ;
			obj.SetMode("INS");
			return  ;
		}

		public short isNull( )
		{
			return sdtIsNull ;
		}

		[XmlIgnore]
      [SoapIgnore]
		private static GXTypeInfo _typeProps;
		private short sdtIsNull ;
		private short gxTv_SdtSysPar_Initialized ;
		private string gxTv_SdtSysPar_Sysparid ;
		private string gxTv_SdtSysPar_Sysparval ;
		private string gxTv_SdtSysPar_Mode ;
		private string gxTv_SdtSysPar_Sysparid_Z ;
		private string gxTv_SdtSysPar_Sysparval_Z ;
	}
	[DataContract(Name = @"SysPar", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtSysPar_RESTInterface : GxGenericCollectionItem<SdtSysPar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysPar_RESTInterface( ): base()
		{
		}

		public SdtSysPar_RESTInterface( SdtSysPar psdt ): base(psdt)
		{
		}

		[GxSeudo()]
      [DataMember( Name = "SysParId" , Order = 0 )]
		public string gxTpr_Sysparid
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sysparid);
			}
			set {
				sdt.gxTpr_Sysparid = value;
			}
		}

		[GxSeudo()]
      [DataMember( Name = "SysParVal" , Order = 1 )]
		public string gxTpr_Sysparval
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sysparval);
			}
			set {
				sdt.gxTpr_Sysparval = value;
			}
		}

      [DataMember( Name = "gx_md5_hash", Order = 2)]
      public string Hash
      {
         get {
            // Computed lazily on first read and cached. A value set through the setter replaces
            // the cached hash and is returned as-is.
            if (StringUtil.StrCmp(md5Hash, null)==0)
               md5Hash = (this).getHash() ;
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }
      }


		public SdtSysPar sdt
		{
			get { 
				return (SdtSysPar)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Deserialization bypasses constructors, so this creates an empty SdtSysPar before the
		/// members are set. That record comes from the parameterless constructor, so it has no
		/// transaction.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtSysPar() ;
			}
		}
      private string md5Hash;
	}
	[DataContract(Name = @"SysPar", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
	public class SdtSysPar_RESTLInterface : GxGenericCollectionItem<SdtSysPar>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtSysPar_RESTLInterface( ): base()
		{
		}

		public SdtSysPar_RESTLInterface( SdtSysPar psdt ): base(psdt)
		{
		}

		[GxSeudo()]
      [DataMember( Name = "SysParVal" , Order = 0 )]
		public string gxTpr_Sysparval
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Sysparval);
			}
			set {
				sdt.gxTpr_Sysparval = value;
			}
		}

      [DataMember( Name = "uri", Order = 1)]
      public string Uri
      {
         get {
            return "" ;
         }

         set {
         }
      }


		public SdtSysPar sdt
		{
			get { 
				return (SdtSysPar)Sdt;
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
				sdt = new SdtSysPar() ;
			}
		}
	}
}
