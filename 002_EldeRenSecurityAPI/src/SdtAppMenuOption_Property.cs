/*
 * Defines a serializable record of three strings (an id, a token and a value), two REST wrappers
 * around it, and a small static lookup table. The record keeps each value in a private field. Its
 * public setters clear the instance's empty flag, raise the Modified flag and mark the field dirty
 * through the base class. UpdateDirties can later merge only the changed fields into another
 * instance, and ToJSON writes the current values. The metadata, key and state-name methods
 * describe the record to the base class. The REST classes hold one record instance and pass reads
 * and writes through to it, and gxdomainpage maps the short 15 to "Rows" in both directions.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using EldeRen.Utils;
using EldeRen.Application;
using System.Reflection;
using EldeRen.Security;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="AppMenuOption.Property")]
   [XmlType(TypeName="AppMenuOption.Property" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAppMenuOption_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Parameterless form used by serializers and the REST wrappers; it does not call initialize,
      /// so the string fields stay null and sdtIsNull stays 0 until values are set.
      /// </summary>
      public SdtAppMenuOption_Property( )
      {
      }

      /// <summary>
      /// Context-bound form: it stores the context, records the assembly that called this
      /// constructor, then calls initialize so every string field starts as "" and sdtIsNull is 1.
      /// </summary>
      public SdtAppMenuOption_Property( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Looks up a JSON name in a static table shared by all instances; nothing in this class adds
      /// entries, so every lookup returns null.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value] ;
      }

      /// <summary>
      /// Declares a two-part key: the id and the token, both strings, in that order, matching the
      /// PK list in GetMetadata.
      /// </summary>
      public override Object[][] GetBCKey( )
      {
         return (Object[][])(new Object[][]{new Object[]{"AppMnuOptPropId",typeof(string)}, new Object[]{"AppMnuOptPropToken",typeof(string)}}) ;
      }

      /// <summary>
      /// Builds a fresh property bag on each call; PK names the same two key fields as GetBCKey,
      /// and FKList lists two foreign keys, one of two fields and one of four.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Property");
         metadata.Set("BT", "AppMenuOptionProp");
         metadata.Set("PK", "[ \"AppMnuOptPropId\",\"AppMnuOptPropToken\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\",\"AppMnuId\",\"AppMnuOptId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      /// <summary>
      /// Names the state properties; these are the same fields that ToJSON writes only when
      /// includeState is true.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Appmnuoptpropid_Z");
         state.Add("gxTpr_Appmnuoptproptoken_Z");
         state.Add("gxTpr_Appmnuoptpropvalue_Z");
         state.Add("gxTpr_Appmnuoptpropvalue_N");
         return state ;
      }

      /// <summary>
      /// The cast throws InvalidCastException if source is another GxUserType subtype. All ten
      /// value and state fields are copied, but sdtIsNull and the base class's dirty marks are not.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtAppMenuOption_Property sdt;
         sdt = (SdtAppMenuOption_Property)(source);
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropid = sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropid ;
         gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken = sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken ;
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue = sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue ;
         gxTv_SdtAppMenuOption_Property_Mode = sdt.gxTv_SdtAppMenuOption_Property_Mode ;
         gxTv_SdtAppMenuOption_Property_Modified = sdt.gxTv_SdtAppMenuOption_Property_Modified ;
         gxTv_SdtAppMenuOption_Property_Initialized = sdt.gxTv_SdtAppMenuOption_Property_Initialized ;
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z = sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z ;
         gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z = sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z ;
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z = sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z ;
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N = sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N ;
      }

      /// <summary>
      /// Shorthand for ToJSON(true, true): state fields are included, and so are fields that were
      /// never initialized.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      /// <summary>
      /// Writes the three data fields and the value's null flag first, then the state group only
      /// when includeState is true; includeNonInitialized is passed through unchanged to every
      /// AddObjectProperty call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AppMnuOptPropId", gxTv_SdtAppMenuOption_Property_Appmnuoptpropid, false, includeNonInitialized);
         AddObjectProperty("AppMnuOptPropToken", gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken, false, includeNonInitialized);
         AddObjectProperty("AppMnuOptPropValue", gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue, false, includeNonInitialized);
         AddObjectProperty("AppMnuOptPropValue_N", gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtAppMenuOption_Property_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtAppMenuOption_Property_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtAppMenuOption_Property_Initialized, false, includeNonInitialized);
            AddObjectProperty("AppMnuOptPropId_Z", gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuOptPropToken_Z", gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuOptPropValue_Z", gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z, false, includeNonInitialized);
            AddObjectProperty("AppMnuOptPropValue_N", gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the fields that sdt reports as dirty, leaving the others here
      /// unchanged. Mode, Modified, Initialized and the _Z fields are never merged. Any merged
      /// field also clears this instance's empty flag.
      /// </summary>
      public void UpdateDirties( SdtAppMenuOption_Property sdt )
      {
         if ( sdt.IsDirty("AppMnuOptPropId") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropid = (string)(sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropid);
         }
         if ( sdt.IsDirty("AppMnuOptPropToken") )
         {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken = (string)(sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken);
         }
         if ( sdt.IsDirty("AppMnuOptPropValue") )
         {
            // The null flag travels with the value, so a value that is null in the source stays
            // null here and is not turned into an empty string.
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N = (short)(sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N);
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue = (string)(sdt.gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue);
         }
         return  ;
      }

      [  SoapElement( ElementName = "AppMnuOptPropId" )]
      [  XmlElement( ElementName = "AppMnuOptPropId"   )]
      public string gxTpr_Appmnuoptpropid
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Appmnuoptpropid ;
         }

         // Like the other data setters, it clears the empty flag, sets Modified to 1 and marks the
         // field dirty, so a later UpdateDirties or state JSON reflects the write.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropid = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Appmnuoptpropid");
         }

      }

      [  SoapElement( ElementName = "AppMnuOptPropToken" )]
      [  XmlElement( ElementName = "AppMnuOptPropToken"   )]
      public string gxTpr_Appmnuoptproptoken
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Appmnuoptproptoken");
         }

      }

      [  SoapElement( ElementName = "AppMnuOptPropValue" )]
      [  XmlElement( ElementName = "AppMnuOptPropValue"   )]
      public string gxTpr_Appmnuoptpropvalue
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue ;
         }

         // Assigning a value always clears the null flag first, so even "" counts as set and not
         // null; only the SetNull method below makes the value null.
         set {
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N = 0;
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Appmnuoptpropvalue");
         }

      }

      /// <summary>
      /// Marks the value null by setting the flag to 1 and blanking the text. It leaves sdtIsNull
      /// and Modified unchanged, unlike the setter.
      /// </summary>
      public void gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N = 1;
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue = "";
         SetDirty("Appmnuoptpropvalue");
         return  ;
      }

      /// <summary>
      /// True only when the flag is exactly 1; 0, and any other number written through
      /// gxTpr_Appmnuoptpropvalue_N, reads as not null.
      /// </summary>
      public bool gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_IsNull( )
      {
         return (gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N==1) ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Mode ;
         }

         // Unlike the data setters, this one does not raise Modified.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// Resets Mode to "" and marks it dirty; Mode_IsNull still reports false afterwards.
      /// </summary>
      public void gxTv_SdtAppMenuOption_Property_Mode_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      public bool gxTv_SdtAppMenuOption_Property_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Modified ;
         }

         // Writes the flag directly, so callers can set it back to 0 after other setters have
         // raised it.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtAppMenuOption_Property_Modified_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtAppMenuOption_Property_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Initialized ;
         }

         // Setting Initialized also raises Modified to 1.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Initialized = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtAppMenuOption_Property_Initialized_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtAppMenuOption_Property_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuOptPropId_Z" )]
      [  XmlElement( ElementName = "AppMnuOptPropId_Z"   )]
      public string gxTpr_Appmnuoptpropid_Z
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Appmnuoptpropid_Z");
         }

      }

      /// <summary>
      /// The _Z SetNull methods only blank the field and mark it dirty; their IsNull methods always
      /// return false.
      /// </summary>
      public void gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z = "";
         SetDirty("Appmnuoptpropid_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuOptPropToken_Z" )]
      [  XmlElement( ElementName = "AppMnuOptPropToken_Z"   )]
      public string gxTpr_Appmnuoptproptoken_Z
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Appmnuoptproptoken_Z");
         }

      }

      public void gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z = "";
         SetDirty("Appmnuoptproptoken_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuOptPropValue_Z" )]
      [  XmlElement( ElementName = "AppMnuOptPropValue_Z"   )]
      public string gxTpr_Appmnuoptpropvalue_Z
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Appmnuoptpropvalue_Z");
         }

      }

      public void gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z = "";
         SetDirty("Appmnuoptpropvalue_Z");
         return  ;
      }

      public bool gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppMnuOptPropValue_N" )]
      [  XmlElement( ElementName = "AppMnuOptPropValue_N"   )]
      public short gxTpr_Appmnuoptpropvalue_N
      {
         get {
            return gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N ;
         }

         // Writing the flag directly bypasses the value: setting 1 here makes IsNull true without
         // blanking the text.
         set {
            sdtIsNull = 0;
            gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N = value;
            gxTv_SdtAppMenuOption_Property_Modified = 1;
            SetDirty("Appmnuoptpropvalue_N");
         }

      }

      /// <summary>
      /// Resetting the flag to 0 makes the value read as not null.
      /// </summary>
      public void gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N_SetNull( )
      {
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N = 0;
         SetDirty("Appmnuoptpropvalue_N");
         return  ;
      }

      public bool gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so a value assigned through any instance is seen by all
      /// instances.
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

      /// <summary>
      /// Blanks the seven string fields and sets sdtIsNull to 1. The three short fields are left at
      /// their default of 0, so Modified, Initialized and the value's null flag all start at 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropid = "";
         sdtIsNull = 1;
         gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken = "";
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue = "";
         gxTv_SdtAppMenuOption_Property_Mode = "";
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z = "";
         gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z = "";
         gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 after initialize until any setter or dirty merge writes a field, then 0; SetNull
      /// methods do not change it.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }
      private static Hashtable mapper;
      [XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// 1 means no field has been written since initialize; 0 after any setter or dirty merge
      /// write.
      /// </summary>
      private short sdtIsNull;
      private short gxTv_SdtAppMenuOption_Property_Modified;
      private short gxTv_SdtAppMenuOption_Property_Initialized;
      /// <summary>
      /// 1 marks the value as null; the value setter clears it, and the value's SetNull method sets
      /// it.
      /// </summary>
      private short gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_N;
      private string gxTv_SdtAppMenuOption_Property_Appmnuoptpropid ;
      private string gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken ;
      private string gxTv_SdtAppMenuOption_Property_Mode ;
      private string gxTv_SdtAppMenuOption_Property_Appmnuoptpropid_Z ;
      private string gxTv_SdtAppMenuOption_Property_Appmnuoptproptoken_Z ;
      private string gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue ;
      private string gxTv_SdtAppMenuOption_Property_Appmnuoptpropvalue_Z ;
   }

   /// <summary>
   /// REST view of one record that carries only the three data fields, in the order id, token,
   /// value; the state fields are not data members.
   /// </summary>
   [DataContract(Name = @"AppMenuOption.Property", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppMenuOption_Property_RESTInterface : GxGenericCollectionItem<SdtAppMenuOption_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppMenuOption_Property_RESTInterface( ) : base()
      {
      }

      public SdtAppMenuOption_Property_RESTInterface( SdtAppMenuOption_Property psdt ) : base(psdt)
      {
      }

      /// <summary>
      /// Reads return the id with trailing spaces trimmed; writes go through the record's setter,
      /// so they set the dirty and Modified marks.
      /// </summary>
      [DataMember( Name = "AppMnuOptPropId", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptpropid
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appmnuoptpropid) ;
         }

         set {
            sdt.gxTpr_Appmnuoptpropid = value;
         }

      }

      [DataMember( Name = "AppMnuOptPropToken", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptproptoken
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appmnuoptproptoken) ;
         }

         set {
            sdt.gxTpr_Appmnuoptproptoken = value;
         }

      }

      /// <summary>
      /// Unlike the id and token, the value is returned without trimming.
      /// </summary>
      [DataMember( Name = "AppMnuOptPropValue", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptpropvalue
      {
         get {
            return sdt.gxTpr_Appmnuoptpropvalue ;
         }

         set {
            sdt.gxTpr_Appmnuoptpropvalue = value;
         }

      }

      /// <summary>
      /// Typed access to the base class's Sdt; the cast throws if Sdt holds another type.
      /// </summary>
      public SdtAppMenuOption_Property sdt
      {
         get {
            return (SdtAppMenuOption_Property)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization does not run constructors, so this creates an empty record
      /// before any members are read; without it the setters above would dereference null.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAppMenuOption_Property() ;
         }
      }
   }

   /// <summary>
   /// Same wrapper as above but with no data members of its own, so only the base class decides
   /// what is serialized.
   /// </summary>
   [DataContract(Name = @"AppMenuOption.Property", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppMenuOption_Property_RESTLInterface : GxGenericCollectionItem<SdtAppMenuOption_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppMenuOption_Property_RESTLInterface( ) : base()
      {
      }

      public SdtAppMenuOption_Property_RESTLInterface( SdtAppMenuOption_Property psdt ) : base(psdt)
      {
      }

      public SdtAppMenuOption_Property sdt
      {
         get {
            return (SdtAppMenuOption_Property)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same guard as in the other wrapper: it creates an empty record when none exists before
      /// deserialization fills it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtAppMenuOption_Property() ;
         }
      }
   }

}
namespace EldeRen.Security.API
{
   /// <summary>
   /// Static two-way table between short codes and names; at present it holds only 15 and "Rows".
   /// </summary>
   public class gxdomainpage
   {
      /// <summary>
      /// Filled once by the static constructor and only read afterwards.
      /// </summary>
      private static Hashtable domain = new Hashtable() ;
      /// <summary>
      /// Reverse table from name to code, built lazily on the first getValue call.
      /// </summary>
      private static Hashtable domainMap ;
      static gxdomainpage()
      {
         domain[(short)15] = "Rows" ;
      }

      /// <summary>
      /// Example: key 15 gives "Rows", which is passed through context.GetMessage when a context is
      /// given and returned as is when context is null; an unknown key such as 3 gives "" before
      /// the message lookup.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string value = (domain[key]==null ? "" : (String) domain[(Object) key] );
         return (context != null ? context.GetMessage(value, "") : value) ;
      }

      /// <summary>
      /// Copies the keys into a list and sorts them so the result is in ascending order whatever
      /// order the hash table holds them in; with one entry the result is just 15.
      /// </summary>
      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList valuesSet = new ArrayList(domain.Keys);
         valuesSet.Sort();
         foreach ( short element in valuesSet)
         {
            value.Add(element);
         }
         return value ;
      }

      /// <summary>
      /// Synchronized on a static method locks the type, so two threads cannot both build the
      /// reverse table. getValue("Rows") returns 15; the lookup is case-sensitive, and an unknown
      /// name yields null, whose unboxing to short throws NullReferenceException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Rows"] = (short)15 ;
         }
         return (short)domainMap[key] ;
      }

   }

}
