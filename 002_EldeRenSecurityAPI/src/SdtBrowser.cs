/*
 * Holds one Browser record, made of a short BrwId key plus BrwDsc and BrwVer strings, together
 * with edit state, and binds it to a transaction object. The context constructor runs initialize,
 * which locates the browser_bc class through ClassLoader, attaches this object to it and puts it
 * in insert mode; Load then asks that transaction to read a key. Each value has a matching _N null
 * flag and a _Z snapshot, and every setter calls SetDirty so UpdateDirties can merge changed
 * fields from another instance. Two data contract classes expose the fields to REST: a full form
 * with a hash, and a short form with the description and a uri.
 */
using System;
using System.Collections;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
	[XmlRoot(ElementName="Browser" )]
	[XmlType(TypeName="Browser" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
   [Serializable]
	public class SdtBrowser : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
   {
		public SdtBrowser( )
		{
		}

		public SdtBrowser( IGxContext context )
		{
			this.context = context;
			   // The calling assembly is captured here so initialize can pass it to
			   // ClassLoader.FindInstance when resolving browser_bc.
			   constructorCallingAssembly = Assembly.GetCallingAssembly();
			   initialize();
		}		public override string JsonMap( string value )
		{

			// The mapper table is static, so it is shared by all instances and created on first
			// use; a name it lacks maps to null.
			if ( mapper == null )
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];

		}
		/// <summary>
		/// Relies on the transaction registered by initialize, so the object must come from the
		/// context constructor; the key goes in as a one-element array matching GetBCKey.
		/// </summary>
		public void Load( short AV85BrwId )
		{
			IGxSilentTrn obj;
			obj = getTransaction();
			obj.LoadKey(new Object[] {(short)AV85BrwId});
		}

		public override  Object[][] GetBCKey( )
		{
			// One key column, BrwId of type short, in the same position Load passes its value.
			return (Object[][])(new Object[][]{new Object[]{"BrwId", typeof(short)}}) ;
		}
		public override GXProperties GetMetadata( )
		{
			GXProperties metaData = new GXProperties();
			metaData.Set("Name", "Browser");
			metaData.Set("BT", "Browser");
			// The primary key list is given as a JSON array string.
			metaData.Set("PK", "[ \"BrwId\" ]");
			metaData.Set("AllowInsert", "True");
			metaData.Set("AllowUpdate", "True");
			metaData.Set("AllowDelete", "True");
			return metaData ;
		}

		public override GxStringCollection StateAttributes( )
		{
			// Names the properties that carry edit state rather than record data: mode,
			// initialized, the _Z snapshots and the _N null flags.
			GxStringCollection state = new GxStringCollection();
			state.Add("gxTpr_Mode");
			state.Add("gxTpr_Initialized");
			state.Add("gxTpr_Brwid_Z");
			state.Add("gxTpr_Brwdsc_Z");
			state.Add("gxTpr_Brwver_Z");
			state.Add("gxTpr_Brwid_N");
			state.Add("gxTpr_Brwdsc_N");
			state.Add("gxTpr_Brwver_N");
			return state ;
		}

		public override void Copy(GxUserType source)
		{
			SdtBrowser sdt;
			// Throws InvalidCastException when source is not an SdtBrowser.
			sdt = (SdtBrowser)(source);
			// All fields are copied, state included, without calling SetDirty or touching
			// sdtIsNull.
			gxTv_SdtBrowser_Brwid = sdt.gxTv_SdtBrowser_Brwid ;
			gxTv_SdtBrowser_Brwdsc = sdt.gxTv_SdtBrowser_Brwdsc ;
			gxTv_SdtBrowser_Brwver = sdt.gxTv_SdtBrowser_Brwver ;
			gxTv_SdtBrowser_Mode = sdt.gxTv_SdtBrowser_Mode ;
			gxTv_SdtBrowser_Initialized = sdt.gxTv_SdtBrowser_Initialized ;
			gxTv_SdtBrowser_Brwid_Z = sdt.gxTv_SdtBrowser_Brwid_Z ;
			gxTv_SdtBrowser_Brwdsc_Z = sdt.gxTv_SdtBrowser_Brwdsc_Z ;
			gxTv_SdtBrowser_Brwver_Z = sdt.gxTv_SdtBrowser_Brwver_Z ;
			gxTv_SdtBrowser_Brwid_N = sdt.gxTv_SdtBrowser_Brwid_N ;
			gxTv_SdtBrowser_Brwdsc_N = sdt.gxTv_SdtBrowser_Brwdsc_N ;
			gxTv_SdtBrowser_Brwver_N = sdt.gxTv_SdtBrowser_Brwver_N ;
			return  ;
		}
		public override void ToJSON(  )
		{
		   // By default both state and non-initialized members are included.
		   ToJSON(true) ;
		}
		public override void ToJSON(bool includeState)
		{
		   ToJSON(includeState, true) ;
		}
		public override void ToJSON(bool includeState, bool includeNonInitialized)
		{
           // Each data field is written next to its null flag, so a reader can tell an empty
           // BrwDsc from a null one.
           AddObjectProperty("BrwId", gxTv_SdtBrowser_Brwid, false, includeNonInitialized);
           AddObjectProperty("BrwId_N", gxTv_SdtBrowser_Brwid_N, false, includeNonInitialized);

           AddObjectProperty("BrwDsc", gxTv_SdtBrowser_Brwdsc, false, includeNonInitialized);
           AddObjectProperty("BrwDsc_N", gxTv_SdtBrowser_Brwdsc_N, false, includeNonInitialized);

           AddObjectProperty("BrwVer", gxTv_SdtBrowser_Brwver, false, includeNonInitialized);
           AddObjectProperty("BrwVer_N", gxTv_SdtBrowser_Brwver_N, false, includeNonInitialized);

			// Mode, Initialized and the _Z snapshots go out only when state is requested.
			if (includeState)
			{
               AddObjectProperty("Mode", gxTv_SdtBrowser_Mode, false, includeNonInitialized);
               AddObjectProperty("Initialized", gxTv_SdtBrowser_Initialized, false, includeNonInitialized);
               AddObjectProperty("BrwId_Z", gxTv_SdtBrowser_Brwid_Z, false, includeNonInitialized);
               AddObjectProperty("BrwDsc_Z", gxTv_SdtBrowser_Brwdsc_Z, false, includeNonInitialized);
               AddObjectProperty("BrwVer_Z", gxTv_SdtBrowser_Brwver_Z, false, includeNonInitialized);
               AddObjectProperty("BrwId_N", gxTv_SdtBrowser_Brwid_N, false, includeNonInitialized);
               AddObjectProperty("BrwDsc_N", gxTv_SdtBrowser_Brwdsc_N, false, includeNonInitialized);
               AddObjectProperty("BrwVer_N", gxTv_SdtBrowser_Brwver_N, false, includeNonInitialized);
			}


			return  ;
		}

		/// <summary>
		/// Merges from sdt only the fields it reports dirty; BrwDsc and BrwVer bring their null
		/// flags along so a null stays null, and any merged field clears sdtIsNull.
		/// </summary>
		public void UpdateDirties( SdtBrowser sdt )
		{
			if(sdt.IsDirty("BrwId"))
			{
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwid = sdt.gxTv_SdtBrowser_Brwid ;
			}
			if(sdt.IsDirty("BrwDsc"))
			{
				gxTv_SdtBrowser_Brwdsc_N = sdt.gxTv_SdtBrowser_Brwdsc_N ;
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwdsc = sdt.gxTv_SdtBrowser_Brwdsc ;
			}
			if(sdt.IsDirty("BrwVer"))
			{
				gxTv_SdtBrowser_Brwver_N = sdt.gxTv_SdtBrowser_Brwver_N ;
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwver = sdt.gxTv_SdtBrowser_Brwver ;
			}
			return  ;
		}

		[  SoapElement( ElementName = "BrwId" )]
		[  XmlElement( ElementName = "BrwId"   )]
		public short gxTpr_Brwid
		{
			get {
				return gxTv_SdtBrowser_Brwid ;
			}

			set {
				// Any assignment marks the record as no longer empty, even when the value is
				// unchanged.
				sdtIsNull = 0;
				// A different key means a different record, so Mode goes back to INS and all three
				// _Z snapshots are reset. Example: with BrwId 3 loaded, setting 5 leaves Mode
				// "INS", BrwId_Z 0 and both text snapshots empty. Setting 3 again changes nothing
				// but the dirty mark.
				if ( gxTv_SdtBrowser_Brwid != value )
				{
					gxTv_SdtBrowser_Mode = "INS";
					this.gxTv_SdtBrowser_Brwid_Z_SetNull( );
					this.gxTv_SdtBrowser_Brwdsc_Z_SetNull( );
					this.gxTv_SdtBrowser_Brwver_Z_SetNull( );
				}
				gxTv_SdtBrowser_Brwid = value;
				SetDirty("Brwid");
			}

		}

		[  SoapElement( ElementName = "BrwDsc" )]
		[  XmlElement( ElementName = "BrwDsc"   )]
		public string gxTpr_Brwdsc
		{
			get {
				return gxTv_SdtBrowser_Brwdsc ;
			}

			set {
				// Assigning a value clears the null flag, so null is only reachable through
				// gxTv_SdtBrowser_Brwdsc_SetNull.
				gxTv_SdtBrowser_Brwdsc_N = 0;
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwdsc = value;
				SetDirty("Brwdsc");
			}

		}

		public void gxTv_SdtBrowser_Brwdsc_SetNull( )
		{
			// Flag 1 means null; the text is emptied too, so readers never see stale content.
			gxTv_SdtBrowser_Brwdsc_N = 1;
			gxTv_SdtBrowser_Brwdsc = "";
			SetDirty("Brwdsc");
		}

		public bool gxTv_SdtBrowser_Brwdsc_IsNull( )
		{
			return (gxTv_SdtBrowser_Brwdsc_N==1) ;
		}

		[  SoapElement( ElementName = "BrwVer" )]
		[  XmlElement( ElementName = "BrwVer"   )]
		public string gxTpr_Brwver
		{
			get {
				return gxTv_SdtBrowser_Brwver ;
			}

			set {
				// Same null-flag rule as BrwDsc.
				gxTv_SdtBrowser_Brwver_N = 0;
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwver = value;
				SetDirty("Brwver");
			}

		}

		public void gxTv_SdtBrowser_Brwver_SetNull( )
		{
			gxTv_SdtBrowser_Brwver_N = 1;
			gxTv_SdtBrowser_Brwver = "";
			SetDirty("Brwver");
		}

		public bool gxTv_SdtBrowser_Brwver_IsNull( )
		{
			return (gxTv_SdtBrowser_Brwver_N==1) ;
		}

		[  SoapElement( ElementName = "Mode" )]
		[  XmlElement( ElementName = "Mode"   )]
		public string gxTpr_Mode
		{
			get {
				return gxTv_SdtBrowser_Mode ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Mode = value;
				SetDirty("Mode");
			}

		}

		public void gxTv_SdtBrowser_Mode_SetNull( )
		{
			gxTv_SdtBrowser_Mode = "";
			SetDirty("Mode");
		}

		public bool gxTv_SdtBrowser_Mode_IsNull( )
		{
			// Mode has no null flag, so it never reports null; SetNull only empties it.
			return false ;
		}

		[  SoapElement( ElementName = "Initialized" )]
		[  XmlElement( ElementName = "Initialized"   )]
		public short gxTpr_Initialized
		{
			get {
				return gxTv_SdtBrowser_Initialized ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Initialized = value;
				SetDirty("Initialized");
			}

		}

		public void gxTv_SdtBrowser_Initialized_SetNull( )
		{
			gxTv_SdtBrowser_Initialized = 0;
			SetDirty("Initialized");
		}

		public bool gxTv_SdtBrowser_Initialized_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "BrwId_Z"   )]
		[   SoapElement( ElementName = "BrwId_Z" )]
		public short gxTpr_Brwid_Z
		{
			get {
				return gxTv_SdtBrowser_Brwid_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwid_Z = value;
				SetDirty("Brwid_Z");
			}

		}

		/// <summary>
		/// Clearing a snapshot or flag just resets it to 0 or an empty string, and these IsNull
		/// checks always answer false.
		/// </summary>
		public void gxTv_SdtBrowser_Brwid_Z_SetNull( )
		{
			gxTv_SdtBrowser_Brwid_Z = 0;
			SetDirty("Brwid_Z");
		}

		public bool gxTv_SdtBrowser_Brwid_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "BrwDsc_Z"   )]
		[   SoapElement( ElementName = "BrwDsc_Z" )]
		public string gxTpr_Brwdsc_Z
		{
			get {
				return gxTv_SdtBrowser_Brwdsc_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwdsc_Z = value;
				SetDirty("Brwdsc_Z");
			}

		}

		public void gxTv_SdtBrowser_Brwdsc_Z_SetNull( )
		{
			gxTv_SdtBrowser_Brwdsc_Z = "";
			SetDirty("Brwdsc_Z");
		}

		public bool gxTv_SdtBrowser_Brwdsc_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "BrwVer_Z"   )]
		[   SoapElement( ElementName = "BrwVer_Z" )]
		public string gxTpr_Brwver_Z
		{
			get {
				return gxTv_SdtBrowser_Brwver_Z ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwver_Z = value;
				SetDirty("Brwver_Z");
			}

		}

		public void gxTv_SdtBrowser_Brwver_Z_SetNull( )
		{
			gxTv_SdtBrowser_Brwver_Z = "";
			SetDirty("Brwver_Z");
		}

		public bool gxTv_SdtBrowser_Brwver_Z_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "BrwId_N"   )]
		[   SoapElement( ElementName = "BrwId_N" )]
		public short gxTpr_Brwid_N
		{
			get {
				return gxTv_SdtBrowser_Brwid_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwid_N = value;
				SetDirty("Brwid_N");
			}

		}

		public void gxTv_SdtBrowser_Brwid_N_SetNull( )
		{
			gxTv_SdtBrowser_Brwid_N = 0;
			SetDirty("Brwid_N");
		}

		public bool gxTv_SdtBrowser_Brwid_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "BrwDsc_N"   )]
		[   SoapElement( ElementName = "BrwDsc_N" )]
		public short gxTpr_Brwdsc_N
		{
			get {
				return gxTv_SdtBrowser_Brwdsc_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwdsc_N = value;
				SetDirty("Brwdsc_N");
			}

		}

		public void gxTv_SdtBrowser_Brwdsc_N_SetNull( )
		{
			gxTv_SdtBrowser_Brwdsc_N = 0;
			SetDirty("Brwdsc_N");
		}

		public bool gxTv_SdtBrowser_Brwdsc_N_IsNull( )
		{
			return false ;
		}

		[  XmlElement( ElementName = "BrwVer_N"   )]
		[   SoapElement( ElementName = "BrwVer_N" )]
		public short gxTpr_Brwver_N
		{
			get {
				return gxTv_SdtBrowser_Brwver_N ;
			}

			set {
				sdtIsNull = 0;
				gxTv_SdtBrowser_Brwver_N = value;
				SetDirty("Brwver_N");
			}

		}

		public void gxTv_SdtBrowser_Brwver_N_SetNull( )
		{
			gxTv_SdtBrowser_Brwver_N = 0;
			SetDirty("Brwver_N");
		}

		public bool gxTv_SdtBrowser_Brwver_N_IsNull( )
		{
			return false ;
		}



		/// <summary>
		/// Backed by a static field, so the type info is shared by every SdtBrowser.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{ return _typeProps;}
			set{ _typeProps = value;}
		}

		 [ XmlIgnore]
		 [ SoapIgnore]
		private static GXTypeInfo _typeProps ;

		public void initialize( )
		{
			// Starts out marked empty; the first setter or merged field clears this.
			sdtIsNull = 1;
			gxTv_SdtBrowser_Brwdsc = "";
			gxTv_SdtBrowser_Brwver = "";
			gxTv_SdtBrowser_Mode = "";
			gxTv_SdtBrowser_Brwdsc_Z = "";
			gxTv_SdtBrowser_Brwver_Z = "";
			IGxSilentTrn obj ;
			// Resolves the browser_bc transaction class by name, passing the context to its
			// constructor and searching from the captured calling assembly.
			obj = (IGxSilentTrn)ClassLoader.FindInstance( "browser", "EldeRen.Security.API.browser_bc", new Object[]{context}, constructorCallingAssembly);;
			obj.initialize();
			// The transaction is initialized and given this object before being registered, and it
			// starts in insert mode so a new record is the default.
			obj.SetSDT(this, 1);
			setTransaction( obj );
			obj.SetMode("INS");
		}

		public short isNull( )
		{
			return sdtIsNull ;
		}

		private static Hashtable mapper ;
		private short gxTv_SdtBrowser_Brwid ;
		private short sdtIsNull ;
		private short gxTv_SdtBrowser_Initialized ;
		private short gxTv_SdtBrowser_Brwid_Z ;
		private short gxTv_SdtBrowser_Brwid_N ;
		private short gxTv_SdtBrowser_Brwdsc_N ;
		private short gxTv_SdtBrowser_Brwver_N ;
		private string gxTv_SdtBrowser_Brwdsc ;
		private string gxTv_SdtBrowser_Brwver ;
		private string gxTv_SdtBrowser_Mode ;
		private string gxTv_SdtBrowser_Brwdsc_Z ;
		private string gxTv_SdtBrowser_Brwver_Z ;
	}
	[DataContract(Name="Browser", Namespace="elderen.security")]
	[EldeRen.Utils.GxJsonSerialization("default")]
	public class SdtBrowser_RESTInterface : GxGenericCollectionItem<SdtBrowser>, System.Web.SessionState.IRequiresSessionState
	{
		public SdtBrowser_RESTInterface( ) : base()
		{
		}

		public SdtBrowser_RESTInterface(SdtBrowser psdt ) : base(psdt)
		{
		}
        [DataMember(Name = "BrwId", Order = 0)]
		[GxSeudo()]
		public  Nullable<short> gxTpr_Brwid
		{
			get {
				return sdt.gxTpr_Brwid ;
			}
			set {
				// A JSON null becomes key 0. If the current key differs, the core setter switches
				// Mode to INS and resets the snapshots; e.g. key 7 with null input ends as BrwId 0
				// in insert mode.
				if(value.HasValue)
					sdt.gxTpr_Brwid = (short)(value.Value);
				else sdt.gxTpr_Brwid = 0;
			}
		}

        [DataMember(Name = "BrwDsc", Order = 1)]
		[GxSeudo()]
		public string gxTpr_Brwdsc
		{
			get {
				// Trailing blanks are trimmed only on output.
				return StringUtil.RTrim( sdt.gxTpr_Brwdsc) ;
			}
			set {
				sdt.gxTpr_Brwdsc = value;
			}
		}

        [DataMember(Name = "BrwVer", Order = 2)]
		[GxSeudo()]
		public string gxTpr_Brwver
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Brwver) ;
			}
			set {
				sdt.gxTpr_Brwver = value;
			}
		}

		public SdtBrowser sdt
		{
			get { 
				return (SdtBrowser)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates the wrapped SdtBrowser before members are set, since data contract
		/// deserialization skips constructors. That object comes from the parameterless
		/// constructor, so initialize has not run for it.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new SdtBrowser() ;
			}
		}
		
#region Json
        private string md5Hash;
        [DataMember(Name = "gx_md5_hash", Order = 3)]
        public string Hash
        {
            get
            {
                // Computed on first read unless a hash was assigned first.
                if (StringUtil.StrCmp(md5Hash, null) == 0)
                {
                    md5Hash = (this).getHash();
                }
                return md5Hash;
            }

            set
            {
                md5Hash = value;
            }
        }
#endregion
	}
    [DataContract(Name = "Browser", Namespace = "elderen.security")]
    [EldeRen.Utils.GxJsonSerialization("default")]
    public class SdtBrowser_RESTLInterface : GxGenericCollectionItem<SdtBrowser>, System.Web.SessionState.IRequiresSessionState
    {
        public SdtBrowser_RESTLInterface()
            : base()
        {
        }

        public SdtBrowser_RESTLInterface(SdtBrowser psdt)
            : base(psdt)
        {
        }

        [DataMember(Name = "BrwDsc", Order = 0)]
        [GxSeudo()]
        public string gxTpr_Brwdsc
        {
            get
            {
                return StringUtil.RTrim(sdt.gxTpr_Brwdsc);
            }
            set
            {
                sdt.gxTpr_Brwdsc = value;
            }
        }

        [DataMember(Name = "uri", Order = 1)]
        public String Uri
        {
            get
            {
                // Always serialized as an empty string; incoming values are dropped.
                return "";
            }
            set
            {
            }
        }

        public SdtBrowser sdt
        {
            get
            {
                return (SdtBrowser)Sdt;
            }
            set
            {
                Sdt = value;
            }
        }

        /// <summary>
        /// Same pre-deserialization guard as the full interface.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtBrowser();
            }
        }
    }
}
