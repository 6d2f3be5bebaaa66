/*
 * Holds one multi-value entry of a user attribute, an id plus an optional text value, together
 * with transaction state: mode, modified and initialized flags, previous values ending in _Z, and
 * a null flag ending in _N. Every public setter clears the record-level flag sdtIsNull and records
 * the change with SetDirty, and most setters also raise Modified. UpdateDirties merges just the
 * dirty fields from another instance. XML, SOAP and JSON output expose the same fields. The two
 * REST wrappers forward to a wrapped instance and create one on deserialization.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="User.Attribute.MultiValue")]
   [XmlType(TypeName="User.Attribute.MultiValue" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtUser_Attribute_MultiValue : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      /// <summary>
      /// Leaves every string field null because initialize is not called; the REST wrappers create
      /// their instances this way during deserialization.
      /// </summary>
      public SdtUser_Attribute_MultiValue( )
      {
      }

      /// <summary>
      /// Stores the context, records the calling assembly and runs initialize, which empties the
      /// strings and marks the record null (sdtIsNull = 1) until a setter runs.
      /// </summary>
      public SdtUser_Attribute_MultiValue( IGxContext context )
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The static mapper is shared by all instances and created on first use; a Hashtable returns
      /// null for a key it lacks, so any name not added to it maps to null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override object[][] GetBCKey()
      {
         // The key has one part, UserAttMVId, typed as string.
         return new object[][] {new object[] {"UserAttMVId", typeof(string)}};
      }

      public override GXProperties GetMetadata()
      {
         // A new property set is built on every call: primary key UserAttMVId, a foreign key made
         // of UserGUID and UserAttId, and insert, update and delete all allowed.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "MultiValue");
         metadata.Set("BT", "UserAttMultiValue");
         metadata.Set("PK", "[ \"UserAttMVId\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"UserGUID\",\"UserAttId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Lists the properties that carry state rather than record data: mode, modified,
         // initialized, both previous values and the value's null flag.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Userattmvid_Z");
         state.Add("gxTpr_Userattmvval_Z");
         state.Add("gxTpr_Userattmvval_N");
         return state ;
      }

      public override void Copy( GxUserType source )
      {
         // The cast throws InvalidCastException when source is another GxUserType; data and state
         // fields are copied, while sdtIsNull keeps this instance's value.
         SdtUser_Attribute_MultiValue sdt = (SdtUser_Attribute_MultiValue)(source);
         gxTv_SdtUser_Attribute_MultiValue_Userattmvid = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvid ;
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvval ;
         gxTv_SdtUser_Attribute_MultiValue_Mode = sdt.gxTv_SdtUser_Attribute_MultiValue_Mode ;
         gxTv_SdtUser_Attribute_MultiValue_Modified = sdt.gxTv_SdtUser_Attribute_MultiValue_Modified ;
         gxTv_SdtUser_Attribute_MultiValue_Initialized = sdt.gxTv_SdtUser_Attribute_MultiValue_Initialized ;
         gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z ;
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z ;
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N ;
         return  ;
      }

      public override void ToJSON( )
      {
         // The parameterless form includes state and non-initialized values.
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
         // Data fields are written first, then the state fields, but only when includeState is
         // true; includeNonInitialized is passed through to every AddObjectProperty call.
         AddObjectProperty("UserAttMVId", gxTv_SdtUser_Attribute_MultiValue_Userattmvid, false, includeNonInitialized);
         AddObjectProperty("UserAttMVVal", gxTv_SdtUser_Attribute_MultiValue_Userattmvval, false, includeNonInitialized);
         AddObjectProperty("UserAttMVVal_N", gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N, false, includeNonInitialized);
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtUser_Attribute_MultiValue_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtUser_Attribute_MultiValue_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtUser_Attribute_MultiValue_Initialized, false, includeNonInitialized);
            AddObjectProperty("UserAttMVId_Z", gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z, false, includeNonInitialized);
            AddObjectProperty("UserAttMVVal_Z", gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z, false, includeNonInitialized);
            AddObjectProperty("UserAttMVVal_N", gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N, false, includeNonInitialized);
         }
         return;
      }

      public void UpdateDirties( SdtUser_Attribute_MultiValue sdt )
      {
         // Takes from sdt only the fields it reports as dirty, and clears sdtIsNull when any field
         // is taken.
         if ( sdt.IsDirty("UserAttMVId") )
         {
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Userattmvid = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvid ;
         }
         if ( sdt.IsDirty("UserAttMVVal") )
         {
            // The null flag is copied together with the text, so a value that is null in sdt stays
            // null here.
            gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N ;
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Userattmvval = sdt.gxTv_SdtUser_Attribute_MultiValue_Userattmvval ;
         }
         return;
      }

      [SoapElement(ElementName="UserAttMVId" )]
      [XmlElement(ElementName="UserAttMVId")]
      public string gxTpr_Userattmvid
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Userattmvid ;
         }

         set {
            // Every data setter clears the record-level null flag, raises Modified and marks the
            // field dirty.
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Userattmvid = value;
            gxTv_SdtUser_Attribute_MultiValue_Modified = 1;
            SetDirty("Userattmvid");
         }

      }

      [SoapElement(ElementName="UserAttMVVal" )]
      [XmlElement(ElementName="UserAttMVVal")]
      public string gxTpr_Userattmvval
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Userattmvval ;
         }

         set {
            // Any assigned value, even an empty string, clears the value's null flag; only the
            // SetNull method below sets it to 1.
            gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N = 0;
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Userattmvval = value;
            gxTv_SdtUser_Attribute_MultiValue_Modified = 1;
            SetDirty("Userattmvval");
         }

      }

      /// <summary>
      /// Marks the value null by setting _N to 1 and emptying the text; unlike the setter, it does
      /// not touch sdtIsNull or Modified.
      /// </summary>
      public void gxTv_SdtUser_Attribute_MultiValue_Userattmvval_SetNull( )
      {
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N = 1;
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval = "";
         SetDirty("Userattmvval"); return  ;
      }

      public bool gxTv_SdtUser_Attribute_MultiValue_Userattmvval_IsNull( )
      {
         // This is the only IsNull check in the class that can return true; the others all return
         // false.
         if ( gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N == 1 )
         {
            return true ;
         }
         return false ;
      }

      [XmlElement(ElementName="Mode")]
      [SoapElement(ElementName="Mode" )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Mode ;
         }

         set {
            // Unlike the data setters, changing Mode does not raise Modified.
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Mode = value;
            SetDirty("Mode");
         }

      }

      public void gxTv_SdtUser_Attribute_MultiValue_Mode_SetNull( )
      {
         gxTv_SdtUser_Attribute_MultiValue_Mode = "";
         SetDirty("Mode"); return  ;
      }

      public bool gxTv_SdtUser_Attribute_MultiValue_Mode_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="Modified")]
      [SoapElement(ElementName="Modified" )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Modified ;
         }

         set {
            sdtIsNull = 0;
            // Assigns Modified directly, so setting it to 0 clears the flag that the other setters
            // raise.
            gxTv_SdtUser_Attribute_MultiValue_Modified = value;
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtUser_Attribute_MultiValue_Modified_SetNull( )
      {
         gxTv_SdtUser_Attribute_MultiValue_Modified = 0;
         SetDirty("Modified"); return  ;
      }

      public bool gxTv_SdtUser_Attribute_MultiValue_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized")]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Initialized ;
         }

         set {
            // Even state fields such as Initialized raise Modified when they are set.
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Initialized = value;
            gxTv_SdtUser_Attribute_MultiValue_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtUser_Attribute_MultiValue_Initialized_SetNull( )
      {
         gxTv_SdtUser_Attribute_MultiValue_Initialized = 0;
         SetDirty("Initialized"); return  ;
      }

      public bool gxTv_SdtUser_Attribute_MultiValue_Initialized_IsNull( )
      {
         return false ;
      }

      [XmlElement(ElementName="UserAttMVId_Z")]
      [SoapElement(ElementName="UserAttMVId_Z" )]
      public string gxTpr_Userattmvid_Z
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z ;
         }

         set {
            // Setters for the previous values also clear sdtIsNull and raise Modified.
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z = value;
            gxTv_SdtUser_Attribute_MultiValue_Modified = 1;
            SetDirty("Userattmvid_Z");
         }

      }

      public void gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z_SetNull( )
      {
         gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z = "";
         SetDirty("Userattmvid_Z"); return  ;
      }

      public bool gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UserAttMVVal_Z" )]
      [XmlElement(ElementName="UserAttMVVal_Z")]
      public string gxTpr_Userattmvval_Z
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z = value;
            gxTv_SdtUser_Attribute_MultiValue_Modified = 1;
            SetDirty("Userattmvval_Z");
         }

      }

      public void gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z_SetNull( )
      {
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z = "";
         SetDirty("Userattmvval_Z"); return  ;
      }

      public bool gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="UserAttMVVal_N" )]
      [XmlElement(ElementName="UserAttMVVal_N")]
      public short gxTpr_Userattmvval_N
      {
         get {
            return gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N ;
         }

         set {
            sdtIsNull = 0;
            // Setting the null flag directly does not empty the value, unlike the SetNull method
            // for the value.
            gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N = value;
            gxTv_SdtUser_Attribute_MultiValue_Modified = 1;
            SetDirty("Userattmvval_N");
         }

      }

      public void gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N_SetNull( )
      {
         // Resets the flag to 0, which marks the value as not null; no text is restored.
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N = 0;
         SetDirty("Userattmvval_N"); return  ;
      }

      public bool gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N_IsNull( )
      {
         return false ;
      }

      #region Validate/IsNull/SetNull methods support
      public void initialize( )
      {
         // Empties every string and sets sdtIsNull to 1; the short fields keep their default of 0,
         // so a fresh record is unmodified and its value is not flagged null.
         gxTv_SdtUser_Attribute_MultiValue_Userattmvid = "";
         sdtIsNull = 1;
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval = "";
         gxTv_SdtUser_Attribute_MultiValue_Mode = "";
         gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z = "";
         gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z = "";
         return  ;
      }

      public short isNull( )
      {
         // Returns 1 after initialize until any setter or UpdateDirties assigns a field, and 0
         // from then on.
         return sdtIsNull ;
      }

      protected override GXTypeInfo TypeInfo
      {
         // Backed by a static field, so type info set through one instance is seen by all
         // instances.
         get { return _typeProps; }
         set { _typeProps = value; }
      }
      #endregion

      #region Declaration
      private static Hashtable mapper;
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Record-level null flag: 1 after initialize, 0 once any field has been assigned.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtUser_Attribute_MultiValue_Modified ;
      private short gxTv_SdtUser_Attribute_MultiValue_Initialized ;
      /// <summary>
      /// 1 when the value is null, 0 otherwise; read by the value's IsNull method and serialized as
      /// UserAttMVVal_N.
      /// </summary>
      private short gxTv_SdtUser_Attribute_MultiValue_Userattmvval_N ;
      private string gxTv_SdtUser_Attribute_MultiValue_Userattmvid ;
      private string gxTv_SdtUser_Attribute_MultiValue_Mode ;
      /// <summary>
      /// The _Z fields hold previous values, kept as state next to the current ones.
      /// </summary>
      private string gxTv_SdtUser_Attribute_MultiValue_Userattmvid_Z ;
      private string gxTv_SdtUser_Attribute_MultiValue_Userattmvval ;
      private string gxTv_SdtUser_Attribute_MultiValue_Userattmvval_Z ;
      #endregion
   }
   /// <summary>
   /// REST view of one entry that exposes only the id and the value; writes go through the data
   /// setters, so they also raise Modified on the wrapped entry.
   /// </summary>
   [DataContract(Name = @"User.Attribute.MultiValue", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUser_Attribute_MultiValue_RESTInterface : GxGenericCollectionItem<SdtUser_Attribute_MultiValue>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUser_Attribute_MultiValue_RESTInterface( ) : base()
      {
      }

      public SdtUser_Attribute_MultiValue_RESTInterface( SdtUser_Attribute_MultiValue psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "UserAttMVId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Userattmvid
      {
         get {
            // The id is right-trimmed on read, while the value below is returned as stored.
            return StringUtil.RTrim( sdt.gxTpr_Userattmvid) ;
         }

         set {
            sdt.gxTpr_Userattmvid = value;
         }

      }

      [DataMember( Name = "UserAttMVVal" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Userattmvval
      {
         get {
            return sdt.gxTpr_Userattmvval ;
         }

         set {
            // Goes through the data setter, which clears the value's null flag even for an empty
            // string.
            sdt.gxTpr_Userattmvval = value;
         }

      }
      #endregion

      public SdtUser_Attribute_MultiValue sdt
      {
         get {
            return (SdtUser_Attribute_MultiValue)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates the wrapped entry first;
      /// the parameterless constructor leaves its fields null until they are set.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUser_Attribute_MultiValue() ;
         }
      }
   }

   /// <summary>
   /// Listing variant that declares no data members of its own.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"User.Attribute.MultiValue", Namespace = "elderen.security")]
   public class SdtUser_Attribute_MultiValue_RESTLInterface : GxGenericCollectionItem<SdtUser_Attribute_MultiValue>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUser_Attribute_MultiValue_RESTLInterface( ) : base()
      {
      }

      public SdtUser_Attribute_MultiValue_RESTLInterface( SdtUser_Attribute_MultiValue psdt ) : base(psdt)
      {
      }

      public SdtUser_Attribute_MultiValue sdt
      {
         get {
            return (SdtUser_Attribute_MultiValue)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Same creation hook as the full REST view, needed for the same reason.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUser_Attribute_MultiValue() ;
         }
      }
   }
}
