/*
 * Holds one application property record, keyed by the pair AppPropId and AppPropToken, with a
 * string value that may be null, plus its change-tracking state. Each public setter stores the
 * value in its backing field, clears the object-level null marker, usually raises the Modified
 * flag, and records the member through SetDirty. UpdateDirties copies only the fields another
 * instance reports as dirty, and the ToJSON overloads emit the data fields and optionally the
 * state fields. Two DataContract wrapper classes expose the same record over REST, and each
 * creates an empty instance before deserialization so that incoming values have a target.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The record carries three data fields (id, token, value) and a set of state fields (Mode,
   /// Modified, Initialized, the _Z copies and the value's _N null flag), all serialized under the
   /// elderen.security namespace.
   /// </summary>
   [XmlRoot(ElementName="Application.Property")]
   [XmlType(TypeName="Application.Property", Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtApplication_Property : GxSilentTrnSdt, EldeRen.Utils.IGxSilentTrnGridItem
   {
      public SdtApplication_Property( )
      {
      }

      /// <summary>
      /// Records the assembly that called this constructor and then runs initialize. The
      /// parameterless constructor skips initialize, so its fields keep their defaults: strings are
      /// null and isNull() returns 0 rather than 1.
      /// </summary>
      public SdtApplication_Property( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The mapper table is static and is created lazily on first use. Hashtable's indexer yields
      /// null for a key it does not hold, so this returns null for any name that has no entry.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)(mapper[value]) ;
      }

      /// <summary>
      /// Each row is a name and type pair, in the same order as the PK entry in GetMetadata:
      /// AppPropId first, then AppPropToken.
      /// </summary>
      public override object[][] GetBCKey( )
      {
         object[][] GxBaseMV = new object[2][];
         GxBaseMV[0] = new object[2] { "AppPropId", typeof(string)};
         GxBaseMV[1] = new object[2] { "AppPropToken", typeof(string)};
         return GxBaseMV ;
      }

      /// <summary>
      /// Every value is a string, and PK and FKList are JSON text. The FK list declares two keys,
      /// RepId alone and RepId with AppId, each with an empty map.
      /// </summary>
      public override GXProperties GetMetadata( )
      {
         GXProperties metaData = new GXProperties();
         metaData.Set("Name", "Property");
         metaData.Set("BT", "ApplicationProp");
         metaData.Set("PK", "[ \"AppPropId\",\"AppPropToken\" ]");
         metaData.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] },{ \"FK\":[ \"RepId\",\"AppId\" ],\"FKMap\":[  ] } ]");
         metaData.Set("AllowInsert", "True");
         metaData.Set("AllowUpdate", "True");
         metaData.Set("AllowDelete", "True");
         return metaData ;
      }

      /// <summary>
      /// The list holds property names (gxTpr_*), not JSON names. It covers only the seven state
      /// members and none of the three plain data members.
      /// </summary>
      public override GxStringCollection StateAttributes( )
      {
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Apppropid_Z");
         state.Add("gxTpr_Appproptoken_Z");
         state.Add("gxTpr_Apppropvalue_Z");
         state.Add("gxTpr_Apppropvalue_N");
         return state ;
      }

      /// <summary>
      /// Throws InvalidCastException if source is not an SdtApplication_Property. Ten fields are
      /// copied, data and state. sdtIsNull is not among them, so the target keeps its own isNull()
      /// result.
      /// </summary>
      public override void Copy( GxUserType source )
      {
         SdtApplication_Property sdt = (SdtApplication_Property)(source);
         gxTv_SdtApplication_Property_Apppropid = sdt.gxTv_SdtApplication_Property_Apppropid ;
         gxTv_SdtApplication_Property_Appproptoken = sdt.gxTv_SdtApplication_Property_Appproptoken ;
         gxTv_SdtApplication_Property_Apppropvalue = sdt.gxTv_SdtApplication_Property_Apppropvalue ;
         gxTv_SdtApplication_Property_Mode = sdt.gxTv_SdtApplication_Property_Mode ;
         gxTv_SdtApplication_Property_Modified = sdt.gxTv_SdtApplication_Property_Modified ;
         gxTv_SdtApplication_Property_Initialized = sdt.gxTv_SdtApplication_Property_Initialized ;
         gxTv_SdtApplication_Property_Apppropid_Z = sdt.gxTv_SdtApplication_Property_Apppropid_Z ;
         gxTv_SdtApplication_Property_Appproptoken_Z = sdt.gxTv_SdtApplication_Property_Appproptoken_Z ;
         gxTv_SdtApplication_Property_Apppropvalue_Z = sdt.gxTv_SdtApplication_Property_Apppropvalue_Z ;
         gxTv_SdtApplication_Property_Apppropvalue_N = sdt.gxTv_SdtApplication_Property_Apppropvalue_N ;
      }

      /// <summary>
      /// Shorthand for ToJSON(true, true), which emits both the data and the state members.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON(includeState, true) ;
         return  ;
      }

      /// <summary>
      /// The data members are always written. The state members are written only when includeState
      /// is true, and includeNonInitialized is passed through unchanged to every AddObjectProperty
      /// call.
      /// </summary>
      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("AppPropId", gxTv_SdtApplication_Property_Apppropid, false, includeNonInitialized);
         AddObjectProperty("AppPropToken", gxTv_SdtApplication_Property_Appproptoken, false, includeNonInitialized);
         AddObjectProperty("AppPropValue", gxTv_SdtApplication_Property_Apppropvalue, false, includeNonInitialized);
         AddObjectProperty("AppPropValue_N", gxTv_SdtApplication_Property_Apppropvalue_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtApplication_Property_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtApplication_Property_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtApplication_Property_Initialized, false, includeNonInitialized);
            AddObjectProperty("AppPropId_Z", gxTv_SdtApplication_Property_Apppropid_Z, false, includeNonInitialized);
            AddObjectProperty("AppPropToken_Z", gxTv_SdtApplication_Property_Appproptoken_Z, false, includeNonInitialized);
            AddObjectProperty("AppPropValue_Z", gxTv_SdtApplication_Property_Apppropvalue_Z, false, includeNonInitialized);
            AddObjectProperty("AppPropValue_N", gxTv_SdtApplication_Property_Apppropvalue_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Assigns the backing fields directly rather than going through the setters. As a result,
      /// this object's Modified flag and dirty set stay as they were, and only sdtIsNull is cleared
      /// for each field that gets copied.
      /// </summary>
      public void UpdateDirties( SdtApplication_Property sdt )
      {
         if ( sdt.IsDirty("AppPropId") )
         {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Apppropid = sdt.gxTv_SdtApplication_Property_Apppropid ;
         }
         if ( sdt.IsDirty("AppPropToken") )
         {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Appproptoken = sdt.gxTv_SdtApplication_Property_Appproptoken ;
         }
         if ( sdt.IsDirty("AppPropValue") )
         {
            // The null flag is taken from the source together with the value. A source whose value
            // was set to null therefore also passes on its _N of 1 along with the empty string.
            gxTv_SdtApplication_Property_Apppropvalue_N = (short)(sdt.gxTv_SdtApplication_Property_Apppropvalue_N);
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Apppropvalue = sdt.gxTv_SdtApplication_Property_Apppropvalue ;
         }
      }

      [  SoapElement( ElementName = "AppPropId" )]
      [  XmlElement( ElementName = "AppPropId"   )]
      public string gxTpr_Apppropid
      {
         get {
            return gxTv_SdtApplication_Property_Apppropid ;
         }

         // This setter pattern is shared by the other data setters: clear the object-level null
         // marker, store the value, set Modified to 1, then mark the member dirty.
         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Apppropid = (string)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Apppropid");
         }

      }

      [  SoapElement( ElementName = "AppPropToken" )]
      [  XmlElement( ElementName = "AppPropToken"   )]
      public string gxTpr_Appproptoken
      {
         get {
            return gxTv_SdtApplication_Property_Appproptoken ;
         }

         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Appproptoken = (string)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Appproptoken");
         }

      }

      [  SoapElement( ElementName = "AppPropValue" )]
      [  XmlElement( ElementName = "AppPropValue"   )]
      public string gxTpr_Apppropvalue
      {
         get {
            return gxTv_SdtApplication_Property_Apppropvalue ;
         }

         // Any assignment, including an empty string, sets _N to 0, so the value stops counting as
         // null. For example, after SetNull followed by assigning "", IsNull() returns false.
         set {
            gxTv_SdtApplication_Property_Apppropvalue_N = (short)(0);
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Apppropvalue = (string)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Apppropvalue");
         }

      }

      /// <summary>
      /// A null value is stored as _N = 1 together with an empty string. Neither Modified nor
      /// sdtIsNull is changed by this call.
      /// </summary>
      public void gxTv_SdtApplication_Property_Apppropvalue_SetNull( )
      {
         gxTv_SdtApplication_Property_Apppropvalue_N = 1;
         gxTv_SdtApplication_Property_Apppropvalue = "";
         SetDirty("Apppropvalue");
         return  ;
      }

      /// <summary>
      /// Only the exact value 1 means null. Any other _N value, such as 0 or 2, makes this return
      /// false.
      /// </summary>
      public bool gxTv_SdtApplication_Property_Apppropvalue_IsNull( )
      {
         if ( gxTv_SdtApplication_Property_Apppropvalue_N != 1 )
         {
            return false;
         }
         return true ;
      }

      [  SoapElement( ElementName = "Mode" )]
      [  XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtApplication_Property_Mode ;
         }

         // Unlike the other setters, this one leaves the Modified flag untouched.
         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtApplication_Property_Mode_SetNull( )
      {
         gxTv_SdtApplication_Property_Mode = "";
         SetDirty("Mode");
         return  ;
      }

      /// <summary>
      /// Mode, Modified, Initialized, the _Z fields and _N have no null flag of their own. Their
      /// _IsNull methods always return false, and their _SetNull methods only reset the field to ""
      /// or 0 and mark it dirty.
      /// </summary>
      public bool gxTv_SdtApplication_Property_Mode_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Modified" )]
      [  XmlElement( ElementName = "Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtApplication_Property_Modified ;
         }

         // The stored value is exactly what the caller passed. Setting 0 here clears the flag that
         // the other setters raise.
         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtApplication_Property_Modified_SetNull( )
      {
         gxTv_SdtApplication_Property_Modified = 0;
         SetDirty("Modified");
         return  ;
      }

      public bool gxTv_SdtApplication_Property_Modified_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "Initialized" )]
      [  XmlElement( ElementName = "Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtApplication_Property_Initialized ;
         }

         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Initialized = (short)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtApplication_Property_Initialized_SetNull( )
      {
         gxTv_SdtApplication_Property_Initialized = 0;
         SetDirty("Initialized");
         return  ;
      }

      public bool gxTv_SdtApplication_Property_Initialized_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPropId_Z" )]
      [  XmlElement( ElementName = "AppPropId_Z"   )]
      public string gxTpr_Apppropid_Z
      {
         get {
            return gxTv_SdtApplication_Property_Apppropid_Z ;
         }

         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Apppropid_Z = (string)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Apppropid_Z");
         }

      }

      public void gxTv_SdtApplication_Property_Apppropid_Z_SetNull( )
      {
         gxTv_SdtApplication_Property_Apppropid_Z = "";
         SetDirty("Apppropid_Z");
         return  ;
      }

      public bool gxTv_SdtApplication_Property_Apppropid_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPropToken_Z" )]
      [  XmlElement( ElementName = "AppPropToken_Z"   )]
      public string gxTpr_Appproptoken_Z
      {
         get {
            return gxTv_SdtApplication_Property_Appproptoken_Z ;
         }

         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Appproptoken_Z = (string)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Appproptoken_Z");
         }

      }

      public void gxTv_SdtApplication_Property_Appproptoken_Z_SetNull( )
      {
         gxTv_SdtApplication_Property_Appproptoken_Z = "";
         SetDirty("Appproptoken_Z");
         return  ;
      }

      public bool gxTv_SdtApplication_Property_Appproptoken_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPropValue_Z" )]
      [  XmlElement( ElementName = "AppPropValue_Z"   )]
      public string gxTpr_Apppropvalue_Z
      {
         get {
            return gxTv_SdtApplication_Property_Apppropvalue_Z ;
         }

         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Apppropvalue_Z = (string)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Apppropvalue_Z");
         }

      }

      public void gxTv_SdtApplication_Property_Apppropvalue_Z_SetNull( )
      {
         gxTv_SdtApplication_Property_Apppropvalue_Z = "";
         SetDirty("Apppropvalue_Z");
         return  ;
      }

      public bool gxTv_SdtApplication_Property_Apppropvalue_Z_IsNull( )
      {
         return false ;
      }

      [  SoapElement( ElementName = "AppPropValue_N" )]
      [  XmlElement( ElementName = "AppPropValue_N"   )]
      public short gxTpr_Apppropvalue_N
      {
         get {
            return gxTv_SdtApplication_Property_Apppropvalue_N ;
         }

         // Changing the flag directly does not touch the value string. Setting 1 here therefore
         // reports null through IsNull while any earlier text stays in the field.
         set {
            sdtIsNull = (short)(0);
            gxTv_SdtApplication_Property_Apppropvalue_N = (short)(value);
            gxTv_SdtApplication_Property_Modified = 1;
            SetDirty("Apppropvalue_N");
         }

      }

      public void gxTv_SdtApplication_Property_Apppropvalue_N_SetNull( )
      {
         gxTv_SdtApplication_Property_Apppropvalue_N = 0;
         SetDirty("Apppropvalue_N");
         return  ;
      }

      public bool gxTv_SdtApplication_Property_Apppropvalue_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// The backing field is static, so a value set through one instance is seen by every
      /// instance.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set {
            _typeProps = value;
         }
      }

      /// <summary>
      /// Sets every string field to "" and marks the object as null (sdtIsNull = 1) until the first
      /// setter or UpdateDirties copy clears it. The short state fields keep their default of 0.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtApplication_Property_Apppropid = "";
         sdtIsNull = 1;
         gxTv_SdtApplication_Property_Appproptoken = "";
         gxTv_SdtApplication_Property_Apppropvalue = "";
         gxTv_SdtApplication_Property_Mode = "";
         gxTv_SdtApplication_Property_Apppropid_Z = "";
         gxTv_SdtApplication_Property_Appproptoken_Z = "";
         gxTv_SdtApplication_Property_Apppropvalue_Z = "";
         return  ;
      }

      /// <summary>
      /// Returns 1 from initialize until a setter or UpdateDirties stores a field, and 0 after
      /// that.
      /// </summary>
      public short isNull( )
      {
         return sdtIsNull ;
      }

      /// <summary>
      /// The new modifier hides a mapper member inherited from the base class, so JsonMap works
      /// only with this static table.
      /// </summary>
      private new static Hashtable mapper;
      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps;
      private short sdtIsNull ;
      private short gxTv_SdtApplication_Property_Modified ;
      private short gxTv_SdtApplication_Property_Initialized ;
      private short gxTv_SdtApplication_Property_Apppropvalue_N ;
      private string gxTv_SdtApplication_Property_Apppropid ;
      private string gxTv_SdtApplication_Property_Appproptoken ;
      private string gxTv_SdtApplication_Property_Mode ;
      private string gxTv_SdtApplication_Property_Apppropid_Z ;
      private string gxTv_SdtApplication_Property_Appproptoken_Z ;
      private string gxTv_SdtApplication_Property_Apppropvalue ;
      private string gxTv_SdtApplication_Property_Apppropvalue_Z ;
   }

   [DataContract(Name = @"Application.Property", Namespace = "elderen.security")]
   [GxJsonSerialization(@"default")]
   public class SdtApplication_Property_RESTInterface : GxGenericCollectionItem<SdtApplication_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtApplication_Property_RESTInterface( ) : base()
      {
      }

      public SdtApplication_Property_RESTInterface( SdtApplication_Property psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "AppPropId", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Apppropid
      {
         get {
            // Trailing whitespace is removed from the id on output. A value of "ab  " is therefore
            // sent as "ab", while the stored field keeps its trailing spaces.
            return StringUtil.RTrim( sdt.gxTpr_Apppropid) ;
         }

         // Writes go through the wrapped record's setter, so an incoming value also sets Modified
         // and marks the field dirty.
         set {
            sdt.gxTpr_Apppropid = value;
         }

      }

      [DataMember( Name = "AppPropToken", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Appproptoken
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appproptoken) ;
         }

         set {
            sdt.gxTpr_Appproptoken = value;
         }

      }

      [DataMember( Name = "AppPropValue", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Apppropvalue
      {
         get {
            // Unlike the id and token, the value is returned untrimmed.
            return sdt.gxTpr_Apppropvalue ;
         }

         set {
            sdt.gxTpr_Apppropvalue = value;
         }

      }

      /// <summary>
      /// Casts the base class's Sdt, which is typed more generally, back to the concrete record
      /// type.
      /// </summary>
      public SdtApplication_Property sdt
      {
         get {
            return (SdtApplication_Property)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer calls this before it assigns any member. The check prevents the data-member
      /// setters from dereferencing a null sdt when no wrapped record exists yet. The new record
      /// comes from the parameterless constructor, so initialize is not run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtApplication_Property() ;
         }
      }
   }

   [DataContract(Name = @"Application.Property", Namespace = "elderen.security")]
   [GxJsonSerialization(@"default")]
   public class SdtApplication_Property_RESTLInterface : GxGenericCollectionItem<SdtApplication_Property>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtApplication_Property_RESTLInterface( ) : base()
      {
      }

      public SdtApplication_Property_RESTLInterface( SdtApplication_Property psdt ) : base(psdt)
      {
      }

      public SdtApplication_Property sdt
      {
         get {
            return (SdtApplication_Property)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an empty record before deserialization, the same way the REST interface's hook
      /// does, whenever none is wrapped yet.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtApplication_Property() ;
         }
      }
   }
}
