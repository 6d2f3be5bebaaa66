/*
 * Keeps one connection-settings record in memory, keyed by the three strings SysConnCfgKey,
 * SysConnCfgRep and SysConnCfgName. Only the context constructor calls initialize, which blanks
 * the fields, binds a transaction object found by name and sets it to insert mode; Load then hands
 * the three key parts to that object. Setters mark fields dirty and clear the null state, and
 * changing any key part returns the record to "INS" and blanks the _Z snapshot values. The _N
 * flags hold null state for user and JSON, and Copy, UpdateDirties and ToJSON move values and
 * state between instances or into JSON. A DataContract wrapper at the end puts the same fields on
 * REST and adds a cached hash.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using System.Xml;
namespace EldeRen.Security.API
{
   [XmlSerializerFormat]
   [XmlRoot(ElementName="SysConnectionConfig")]
   [XmlType(TypeName="SysConnectionConfig" , Namespace="elderen.security" )]
   [Serializable]
   public class SdtSysConnectionConfig : GxSilentTrnSdt, IRequiresSessionState
   {
      /// <summary>
      /// Runs no initialize, so every string field stays null, context is not set and no
      /// transaction is attached; checkSdt in the REST wrapper builds instances this way.
      /// </summary>
      public SdtSysConnectionConfig( )
      {
      }

      public SdtSysConnectionConfig( IGxContext context )
      {
         this.context = context;
         // Captured here because initialize passes it to ClassLoader.FindInstance when it looks up
         // the transaction class; it must be set before initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// mapper is created empty on first call and this class never adds to it, so the Hashtable
      /// indexer returns null for every name asked.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// The three parts go to LoadKey in the same order GetBCKey and the "PK" metadata list them
      /// (key, repository, name); reordering them would look up a different record. It needs the
      /// transaction set by initialize, so an instance from the parameterless constructor has none
      /// to call.
      /// </summary>
      public  void Load( string AV1144SysConnCfgKey ,
                         string AV1145SysConnCfgRep ,
                         string AV1146SysConnCfgName )
      {
         IGxSilentTrn obj;
         obj = getTransaction();
         obj.LoadKey(new Object[] {(string)AV1144SysConnCfgKey,(string)AV1145SysConnCfgRep,(string)AV1146SysConnCfgName});
         return  ;
      }

      /// <summary>
      /// Name/type pairs for the three key parts, in the order Load sends them; all three are
      /// strings.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"SysConnCfgKey", typeof(string)}, new Object[]{"SysConnCfgRep", typeof(string)}, new Object[]{"SysConnCfgName", typeof(string)}}) ;
      }

      /// <summary>
      /// Plain string metadata; "PK" is a JSON array text naming the same three key parts, and the
      /// Allow flags are all "True".
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "SysConnectionConfig");
         metadata.Set("BT", "SysConnectionConfig");
         metadata.Set("PK", "[ \"SysConnCfgKey\",\"SysConnCfgRep\",\"SysConnCfgName\" ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the gxTpr_ properties that carry edit state, not data; they are the same ones ToJSON
      /// writes in its includeState block. JSON has a null flag but no _Z value, so it appears only
      /// as Sysconncfgjson_N.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Sysconncfgkey_Z");
         state.Add("gxTpr_Sysconncfgrep_Z");
         state.Add("gxTpr_Sysconncfgname_Z");
         state.Add("gxTpr_Sysconncfguser_Z");
         state.Add("gxTpr_Sysconncfgpwd_Z");
         state.Add("gxTpr_Sysconncfguser_N");
         state.Add("gxTpr_Sysconncfgjson_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is another GxUserType. Fields are assigned
      /// directly, so no SetDirty call is made and sdtIsNull is not copied; data, mode,
      /// Initialized, _Z values and null flags are.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtSysConnectionConfig sdt;
         sdt = (SdtSysConnectionConfig)(source);
         gxTv_SdtSysConnectionConfig_Sysconncfgkey = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
         gxTv_SdtSysConnectionConfig_Sysconncfgrep = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
         gxTv_SdtSysConnectionConfig_Sysconncfgname = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgname ;
         gxTv_SdtSysConnectionConfig_Sysconncfguser = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser ;
         gxTv_SdtSysConnectionConfig_Sysconncfgpwd = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
         gxTv_SdtSysConnectionConfig_Sysconncfgjson = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
         gxTv_SdtSysConnectionConfig_Mode = sdt.gxTv_SdtSysConnectionConfig_Mode ;
         gxTv_SdtSysConnectionConfig_Initialized = sdt.gxTv_SdtSysConnectionConfig_Initialized ;
         gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z ;
         gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z ;
         gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z ;
         gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z ;
         gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z ;
         gxTv_SdtSysConnectionConfig_Sysconncfguser_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
         gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
         return  ;
      }

      /// <summary>
      /// Same as ToJSON(true, true): state included and non-initialized members included.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState,  true) ;
         return  ;
      }

      /// <summary>
      /// Data members come first, with the two null flags next to their values. The flags are
      /// written a second time in the state block, so with includeState they are added twice under
      /// the same name.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("SysConnCfgKey", gxTv_SdtSysConnectionConfig_Sysconncfgkey, false, includeNonInitialized);
         AddObjectProperty("SysConnCfgRep", gxTv_SdtSysConnectionConfig_Sysconncfgrep, false, includeNonInitialized);
         AddObjectProperty("SysConnCfgName", gxTv_SdtSysConnectionConfig_Sysconncfgname, false, includeNonInitialized);
         AddObjectProperty("SysConnCfgUser", gxTv_SdtSysConnectionConfig_Sysconncfguser, false, includeNonInitialized);
         AddObjectProperty("SysConnCfgUser_N", gxTv_SdtSysConnectionConfig_Sysconncfguser_N, false, includeNonInitialized);
         AddObjectProperty("SysConnCfgPwd", gxTv_SdtSysConnectionConfig_Sysconncfgpwd, false, includeNonInitialized);
         AddObjectProperty("SysConnCfgJson", gxTv_SdtSysConnectionConfig_Sysconncfgjson, false, includeNonInitialized);
         AddObjectProperty("SysConnCfgJson_N", gxTv_SdtSysConnectionConfig_Sysconncfgjson_N, false, includeNonInitialized);
         // Mode, Initialized and the _Z snapshot go out only when includeState is true, giving a
         // data-only JSON when it is false.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtSysConnectionConfig_Mode, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtSysConnectionConfig_Initialized, false, includeNonInitialized);
            AddObjectProperty("SysConnCfgKey_Z", gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z, false, includeNonInitialized);
            AddObjectProperty("SysConnCfgRep_Z", gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z, false, includeNonInitialized);
            AddObjectProperty("SysConnCfgName_Z", gxTv_SdtSysConnectionConfig_Sysconncfgname_Z, false, includeNonInitialized);
            AddObjectProperty("SysConnCfgUser_Z", gxTv_SdtSysConnectionConfig_Sysconncfguser_Z, false, includeNonInitialized);
            AddObjectProperty("SysConnCfgPwd_Z", gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z, false, includeNonInitialized);
            AddObjectProperty("SysConnCfgUser_N", gxTv_SdtSysConnectionConfig_Sysconncfguser_N, false, includeNonInitialized);
            AddObjectProperty("SysConnCfgJson_N", gxTv_SdtSysConnectionConfig_Sysconncfgjson_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Copies just the fields that sdt reports dirty, one test per field. Mode, Initialized and
      /// _Z values are never copied here. Fields are assigned directly, so this instance's own
      /// dirty marks and the key setters' switch to "INS" do not happen.
      /// </summary>
      public void UpdateDirties( SdtSysConnectionConfig sdt )
      {
         if ( sdt.IsDirty("SysConnCfgKey") )
         {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgkey = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
         }
         if ( sdt.IsDirty("SysConnCfgRep") )
         {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgrep = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
         }
         if ( sdt.IsDirty("SysConnCfgName") )
         {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgname = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgname ;
         }
         // For user and JSON the null flag is copied along with the value, so a null on sdt stays
         // null here instead of becoming an empty but present string.
         if ( sdt.IsDirty("SysConnCfgUser") )
         {
            gxTv_SdtSysConnectionConfig_Sysconncfguser_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfguser = sdt.gxTv_SdtSysConnectionConfig_Sysconncfguser ;
         }
         if ( sdt.IsDirty("SysConnCfgPwd") )
         {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgpwd = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
         }
         if ( sdt.IsDirty("SysConnCfgJson") )
         {
            gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgjson = sdt.gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
         }
      }

      /// <summary>
      /// Part one of the three-part key.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgKey" )]
      [XmlElement(ElementName="SysConnCfgKey" )]
      public string gxTpr_Sysconncfgkey
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
         }

         set {
            sdtIsNull = 0;
            // Only a real change triggers the reset. With mode "UPD" and key "A", setting "B"
            // makes the mode "INS" and blanks all five _Z values; setting "A" again leaves "UPD"
            // and the snapshot alone. The same rule is repeated in the repository and name
            // setters.
            if ( StringUtil.StrCmp(gxTv_SdtSysConnectionConfig_Sysconncfgkey, value) != 0 )
            {
               gxTv_SdtSysConnectionConfig_Mode = "INS";
               this.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( );
            }
            gxTv_SdtSysConnectionConfig_Sysconncfgkey = (string)(value);
            // The dirty name passed here is the field name in this casing, which is not the casing
            // UpdateDirties tests.
            SetDirty("Sysconncfgkey");
         }

      }

      /// <summary>
      /// Part two of the key; it resets mode and snapshot on change just as the key setter does.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgRep" )]
      [XmlElement(ElementName="SysConnCfgRep" )]
      public string gxTpr_Sysconncfgrep
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
         }

         set {
            sdtIsNull = 0;
            if ( StringUtil.StrCmp(gxTv_SdtSysConnectionConfig_Sysconncfgrep, value) != 0 )
            {
               gxTv_SdtSysConnectionConfig_Mode = "INS";
               this.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( );
            }
            gxTv_SdtSysConnectionConfig_Sysconncfgrep = (string)(value);
            SetDirty("Sysconncfgrep");
         }

      }

      /// <summary>
      /// Part three of the key, with the same reset on change.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgName" )]
      [XmlElement(ElementName="SysConnCfgName" )]
      public string gxTpr_Sysconncfgname
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgname ;
         }

         set {
            sdtIsNull = 0;
            if ( StringUtil.StrCmp(gxTv_SdtSysConnectionConfig_Sysconncfgname, value) != 0 )
            {
               gxTv_SdtSysConnectionConfig_Mode = "INS";
               this.gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( );
               this.gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( );
            }
            gxTv_SdtSysConnectionConfig_Sysconncfgname = (string)(value);
            SetDirty("Sysconncfgname");
         }

      }

      /// <summary>
      /// Nullable field: any assignment, even "", clears the null flag to 0, and only
      /// gxTv_SdtSysConnectionConfig_Sysconncfguser_SetNull marks it null.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgUser" )]
      [XmlElement(ElementName="SysConnCfgUser" )]
      public string gxTpr_Sysconncfguser
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfguser ;
         }

         set {
            gxTv_SdtSysConnectionConfig_Sysconncfguser_N = 0;
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfguser = (string)(value);
            SetDirty("Sysconncfguser");
         }

      }

      /// <summary>
      /// Marks the user null by setting the flag to 1 and the value to "", and records it as dirty
      /// so UpdateDirties will carry the null across.
      /// </summary>
      public void gxTv_SdtSysConnectionConfig_Sysconncfguser_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfguser_N = 1;
         gxTv_SdtSysConnectionConfig_Sysconncfguser = "";
         SetDirty("Sysconncfguser");
         return  ;
      }

      /// <summary>
      /// Reads only the flag, so a user of "" with flag 0 counts as not null.
      /// </summary>
      public bool gxTv_SdtSysConnectionConfig_Sysconncfguser_IsNull( )
      {
         if ( gxTv_SdtSysConnectionConfig_Sysconncfguser_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// No null flag is kept for the password and a change never resets mode, unlike the key
      /// parts.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgPwd" )]
      [XmlElement(ElementName="SysConnCfgPwd" )]
      public string gxTpr_Sysconncfgpwd
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgpwd = (string)(value);
            SetDirty("Sysconncfgpwd");
         }

      }

      /// <summary>
      /// Same null handling as the user: assigning clears
      /// gxTv_SdtSysConnectionConfig_Sysconncfgjson_N, and the SetNull method below sets it to 1
      /// with an empty value.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgJson" )]
      [XmlElement(ElementName="SysConnCfgJson" )]
      public string gxTpr_Sysconncfgjson
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
         }

         set {
            gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = 0;
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgjson = (string)(value);
            SetDirty("Sysconncfgjson");
         }

      }

      public void gxTv_SdtSysConnectionConfig_Sysconncfgjson_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = 1;
         gxTv_SdtSysConnectionConfig_Sysconncfgjson = "";
         SetDirty("Sysconncfgjson");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfgjson_IsNull( )
      {
         if ( gxTv_SdtSysConnectionConfig_Sysconncfgjson_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Holds "INS" after initialize or after a key part changes; the key setters assign the field
      /// directly, so this setter's dirty mark is not made on that path.
      /// </summary>
      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtSysConnectionConfig_Mode ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Blanks the mode to "" instead of keeping a null state; the IsNull method below always
      /// answers false.
      /// </summary>
      public void gxTv_SdtSysConnectionConfig_Mode_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Mode_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Short state value that only this setter, Copy and the SetNull method change; initialize
      /// does not touch it, so it keeps its earlier value if initialize runs again.
      /// </summary>
      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized" )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtSysConnectionConfig_Initialized ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Initialized = (short)(value);
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtSysConnectionConfig_Initialized_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Initialized_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Snapshot of the key; writing it never changes mode. All five _Z SetNull methods set "" and
      /// their IsNull methods always return false.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgKey_Z" )]
      [XmlElement(ElementName="SysConnCfgKey_Z" )]
      public string gxTpr_Sysconncfgkey_Z
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = (string)(value);
            SetDirty("Sysconncfgkey_Z");
         }

      }

      public void gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = "";
         SetDirty("Sysconncfgkey_Z");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SysConnCfgRep_Z" )]
      [XmlElement(ElementName="SysConnCfgRep_Z" )]
      public string gxTpr_Sysconncfgrep_Z
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = (string)(value);
            SetDirty("Sysconncfgrep_Z");
         }

      }

      public void gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = "";
         SetDirty("Sysconncfgrep_Z");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SysConnCfgName_Z" )]
      [XmlElement(ElementName="SysConnCfgName_Z" )]
      public string gxTpr_Sysconncfgname_Z
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgname_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = (string)(value);
            SetDirty("Sysconncfgname_Z");
         }

      }

      public void gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = "";
         SetDirty("Sysconncfgname_Z");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfgname_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SysConnCfgUser_Z" )]
      [XmlElement(ElementName="SysConnCfgUser_Z" )]
      public string gxTpr_Sysconncfguser_Z
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfguser_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = (string)(value);
            SetDirty("Sysconncfguser_Z");
         }

      }

      public void gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = "";
         SetDirty("Sysconncfguser_Z");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfguser_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="SysConnCfgPwd_Z" )]
      [XmlElement(ElementName="SysConnCfgPwd_Z" )]
      public string gxTpr_Sysconncfgpwd_Z
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = (string)(value);
            SetDirty("Sysconncfgpwd_Z");
         }

      }

      public void gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = "";
         SetDirty("Sysconncfgpwd_Z");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for the user written as a plain short; values other than 0 and 1 are stored as
      /// given, and IsNull treats only 1 as null.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgUser_N" )]
      [XmlElement(ElementName="SysConnCfgUser_N" )]
      public short gxTpr_Sysconncfguser_N
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfguser_N = (short)(value);
            SetDirty("Sysconncfguser_N");
         }

      }

      /// <summary>
      /// Sets the flag to 0, which marks the user as not null; it does not make the user null.
      /// </summary>
      public void gxTv_SdtSysConnectionConfig_Sysconncfguser_N_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfguser_N = 0;
         SetDirty("Sysconncfguser_N");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfguser_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Null flag for the JSON field; gxTv_SdtSysConnectionConfig_Sysconncfgjson_IsNull treats
      /// only 1 as null.
      /// </summary>
      [SoapElement(ElementName="SysConnCfgJson_N" )]
      [XmlElement(ElementName="SysConnCfgJson_N" )]
      public short gxTpr_Sysconncfgjson_N
      {
         get {
            return gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = (short)(value);
            SetDirty("Sysconncfgjson_N");
         }

      }

      /// <summary>
      /// Like the user flag, this sets 0, marking the JSON value not null.
      /// </summary>
      public void gxTv_SdtSysConnectionConfig_Sysconncfgjson_N_SetNull( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfgjson_N = 0;
         SetDirty("Sysconncfgjson_N");
         return  ;
      }

      public bool gxTv_SdtSysConnectionConfig_Sysconncfgjson_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value ;
         }
      }

      /// <summary>
      /// Called by the context constructor after context and constructorCallingAssembly are set,
      /// since the lookup below uses both.
      /// </summary>
      public  void initialize( )
      {
         gxTv_SdtSysConnectionConfig_Sysconncfgkey = "";
         // Marks the record empty; any setter, or UpdateDirties copying a dirty field, sets it
         // back to 0.
         sdtIsNull = 1;
         gxTv_SdtSysConnectionConfig_Sysconncfgrep = "";
         gxTv_SdtSysConnectionConfig_Sysconncfgname = "";
         gxTv_SdtSysConnectionConfig_Sysconncfguser = "";
         gxTv_SdtSysConnectionConfig_Sysconncfgpwd = "";
         gxTv_SdtSysConnectionConfig_Sysconncfgjson = "";
         gxTv_SdtSysConnectionConfig_Mode = "";
         gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z = "";
         gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z = "";
         gxTv_SdtSysConnectionConfig_Sysconncfgname_Z = "";
         gxTv_SdtSysConnectionConfig_Sysconncfguser_Z = "";
         gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z = "";
         IGxSilentTrn obj ;
         // Looks up the transaction class by name, passing the context to its constructor; the
         // result is cast to IGxSilentTrn, so a class that does not implement it throws here.
         obj = (IGxSilentTrn)(ClassLoader.FindInstance( "sysconnectionconfig",  "EldeRen.Security.API.sysconnectionconfig_bc", new Object[] {context}, constructorCallingAssembly));
         obj.initialize();
         // The transaction is initialized and tied to this object before it is stored and put into
         // "INS", so Load and saving work on this instance's fields.
         obj.SetSDT(this, 1);
         setTransaction( obj) ;
         obj.SetMode("INS");
         return  ;
      }

      /// <summary>
      /// Returns 1 while no setter or dirty copy has touched the record since initialize, and 0
      /// after that.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// Shared by all instances and created on the first JsonMap call.
      /// </summary>
      private static  Hashtable mapper ;

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Short flag instead of a bool: 1 = nothing set yet, 0 = some value assigned.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtSysConnectionConfig_Initialized ;
      /// <summary>
      /// 1 means the user is null; 0 means present, including an empty string.
      /// </summary>
      private short gxTv_SdtSysConnectionConfig_Sysconncfguser_N ;
      private short gxTv_SdtSysConnectionConfig_Sysconncfgjson_N ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgkey ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgrep ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgpwd ;
      private string gxTv_SdtSysConnectionConfig_Mode ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgkey_Z ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgrep_Z ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgpwd_Z ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgjson ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgname ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfguser ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfgname_Z ;
      private string gxTv_SdtSysConnectionConfig_Sysconncfguser_Z ;
   }

   [GxJsonSerialization("default")]
   [DataContract(Name="SysConnectionConfig", Namespace="elderen.security")]
   public class SdtSysConnectionConfig_RESTInterface : GxGenericCollectionItem<SdtSysConnectionConfig>, IRequiresSessionState
   {
      public SdtSysConnectionConfig_RESTInterface( ) : base()
      {
      }

      public SdtSysConnectionConfig_RESTInterface( SdtSysConnectionConfig psdt ) : base(psdt)
      {
      }

      [DataMember( Name="SysConnCfgKey" , Order=0 )]
      [GxSeudo()]
      public  string gxTpr_Sysconncfgkey
      {
         get {
            // Key, repository and password are returned with trailing spaces removed by RTrim:
            // "ABC  " comes out as "ABC". The stored value is left as it was.
            return StringUtil.RTrim( sdt.gxTpr_Sysconncfgkey) ;
         }

         set {
            sdt.gxTpr_Sysconncfgkey = (string)(value);
         }

      }

      [DataMember( Name="SysConnCfgRep" , Order=1 )]
      [GxSeudo()]
      public  string gxTpr_Sysconncfgrep
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sysconncfgrep) ;
         }

         set {
            sdt.gxTpr_Sysconncfgrep = (string)(value);
         }

      }

      /// <summary>
      /// Name, user and JSON are returned as stored, with no trimming.
      /// </summary>
      [DataMember( Name="SysConnCfgName" , Order=2 )]
      [GxSeudo()]
      public  string gxTpr_Sysconncfgname
      {
         get {
            return sdt.gxTpr_Sysconncfgname ;
         }

         set {
            sdt.gxTpr_Sysconncfgname = (string)(value);
         }

      }

      /// <summary>
      /// Assigning here clears the record's user null flag, so a REST payload cannot mark the user
      /// null through this property.
      /// </summary>
      [DataMember( Name="SysConnCfgUser" , Order=3 )]
      [GxSeudo()]
      public  string gxTpr_Sysconncfguser
      {
         get {
            return sdt.gxTpr_Sysconncfguser ;
         }

         set {
            sdt.gxTpr_Sysconncfguser = (string)(value);
         }

      }

      [DataMember( Name="SysConnCfgPwd" , Order=4 )]
      [GxSeudo()]
      public  string gxTpr_Sysconncfgpwd
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Sysconncfgpwd) ;
         }

         set {
            sdt.gxTpr_Sysconncfgpwd = (string)(value);
         }

      }

      [DataMember( Name="SysConnCfgJson" , Order=5 )]
      public  string gxTpr_Sysconncfgjson
      {
         get {
            return sdt.gxTpr_Sysconncfgjson ;
         }

         set {
            sdt.gxTpr_Sysconncfgjson = (string)(value);
         }

      }

      /// <summary>
      /// Typed view of the base item's Sdt; the cast throws if the base holds another type.
      /// </summary>
      public SdtSysConnectionConfig sdt
      {
         get {
            return (SdtSysConnectionConfig)Sdt ;
         }

         set {
            Sdt = value ;
         }

      }

      /// <summary>
      /// Runs before members are filled during DataContract deserialization, so the setters above
      /// have a record to write into.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // If none is present, one is made with the parameterless constructor, so it has no
         // context or transaction and its fields start as null until set.
         if ( sdt == null )
         {
            sdt = new SdtSysConnectionConfig() ;
         }
      }

      /// <summary>
      /// Serialized after the six data members (Order 6).
      /// </summary>
      [DataMember( Name="gx_md5_hash", Order=6 )]
      public string Hash
      {
         get {
            // Computed by getHash only while md5Hash compares equal to null, then cached; later
            // changes to the record do not refresh it unless the setter clears or replaces it.
            if (StringUtil.StrCmp(md5Hash, null) == 0)
            {
               md5Hash = (string)getHash();
            }
            return md5Hash ;
         }

         set {
            md5Hash = value ;
         }

      }

      /// <summary>
      /// Cached value returned by Hash; a deserialized payload can set it directly through the
      /// setter.
      /// </summary>
      private string md5Hash ;
   }
}
