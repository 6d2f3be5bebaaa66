/*
 * Holds one Repository.Property row, made of an id, a token and an optional text value, together
 * with the bookkeeping fields the base class works with. Each public setter writes its backing
 * field, clears sdtIsNull, usually raises Modified, and records the member through SetDirty.
 * UpdateDirties then reads such marks from another instance and merges only the changed data
 * members. RepPropVal alone has a null flag (_N); the _Z members are separate string fields. Copy,
 * ToJSON and StateAttributes each enumerate these members, so a new member must be added to all
 * three. The REST wrappers at the end expose the row through data contracts.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.Web.SessionState;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="Repository.Property")]
   [XmlType(TypeName="Repository.Property" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtRepository_Property : GxSilentTrnSdt, IGxSilentTrnGridItem
   {
      public SdtRepository_Property( )
      {
      }

      /// <summary>
      /// Only this constructor stores a context and runs initialize; the parameterless one leaves
      /// every string field null and sdtIsNull at 0.
      /// </summary>
      public SdtRepository_Property( IGxContext context )
      {
         this.context = context;	
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The map is created on first use and shared by all instances; nothing here adds entries,
      /// and a Hashtable lookup of a missing key returns null, so a name with no entry maps to
      /// null.
      /// </summary>
      public override String JsonMap( String value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (String)mapper[value] ;
      }

      public override Object[][] GetBCKey( )
      {
         // The key is composite: a row is identified by RepPropId and RepPropToken together, both
         // strings.
         return (Object[][])(new Object[][]{new Object[]{"RepPropId", typeof(String)}, new Object[]{"RepPropToken", typeof(String)}});
      }

      public override GXProperties GetMetadata( )
      {
         // Every value is a string, and the PK and FKList entries hold JSON text: the primary key
         // names the same two members as GetBCKey, and the single foreign key RepId has an empty
         // map.
         GXProperties metadata = new GXProperties();
         metadata.Set("Name", "Property");
         metadata.Set("BT", "RepositoryProp");
         metadata.Set("PK", "[ \"RepPropId\",\"RepPropToken\" ]");
         metadata.Set("FKList", "[ { \"FK\":[ \"RepId\" ],\"FKMap\":[  ] } ]");
         metadata.Set("AllowInsert", "True");
         metadata.Set("AllowUpdate", "True");
         metadata.Set("AllowDelete", "True");
         return metadata ;
      }

      public override GxStringCollection StateAttributes( )
      {
         // Lists the state-side properties by their gxTpr_ names; these match the members that
         // ToJSON writes only when includeState is true.
         GxStringCollection state = new GxStringCollection();
         state.Add("gxTpr_Mode");
         state.Add("gxTpr_Modified");
         state.Add("gxTpr_Initialized");
         state.Add("gxTpr_Reppropid_Z");
         state.Add("gxTpr_Repproptoken_Z");
         state.Add("gxTpr_Reppropval_Z");
         state.Add("gxTpr_Reppropval_N");
         return state ;
      }

      public override void Copy( GxUserType source )
      {
         SdtRepository_Property sdt;
         // The cast throws InvalidCastException if source is another GxUserType. Every data and
         // state field is copied by assignment, but sdtIsNull is not, so a target created through
         // initialize keeps reporting 1 from isNull.
         sdt = (SdtRepository_Property)(source);
         gxTv_SdtRepository_Property_Reppropid = sdt.gxTv_SdtRepository_Property_Reppropid ;
         gxTv_SdtRepository_Property_Repproptoken = sdt.gxTv_SdtRepository_Property_Repproptoken ;
         gxTv_SdtRepository_Property_Reppropval = sdt.gxTv_SdtRepository_Property_Reppropval ;
         gxTv_SdtRepository_Property_Mode = sdt.gxTv_SdtRepository_Property_Mode ;
         gxTv_SdtRepository_Property_Modified = sdt.gxTv_SdtRepository_Property_Modified ;
         gxTv_SdtRepository_Property_Initialized = sdt.gxTv_SdtRepository_Property_Initialized ;
         gxTv_SdtRepository_Property_Reppropid_Z = sdt.gxTv_SdtRepository_Property_Reppropid_Z ;
         gxTv_SdtRepository_Property_Repproptoken_Z = sdt.gxTv_SdtRepository_Property_Repproptoken_Z ;
         gxTv_SdtRepository_Property_Reppropval_Z = sdt.gxTv_SdtRepository_Property_Reppropval_Z ;
         gxTv_SdtRepository_Property_Reppropval_N = sdt.gxTv_SdtRepository_Property_Reppropval_N ;
         return  ;
      }

      public override void ToJSON( )
      {
         // Both shorter overloads default their missing flags to true, so a call to ToJSON()
         // writes every member, including state and non-initialized ones.
         ToJSON( true) ;
         return  ;
      }

      public override void ToJSON( bool includeState )
      {
         ToJSON( includeState, true) ;
         return  ;
      }

      public override void ToJSON( bool includeState ,
                                   bool includeNonInitialized )
      {
         AddObjectProperty("RepPropId", gxTv_SdtRepository_Property_Reppropid, false, includeNonInitialized);
         AddObjectProperty("RepPropToken", gxTv_SdtRepository_Property_Repproptoken, false, includeNonInitialized);
         // The data members are always written, and the null flag goes out with them, so a null
         // value (flag 1, text empty) can be told apart from an empty string.
         AddObjectProperty("RepPropVal", gxTv_SdtRepository_Property_Reppropval, false, includeNonInitialized);
         AddObjectProperty("RepPropVal_N", gxTv_SdtRepository_Property_Reppropval_N, false, includeNonInitialized);
         // Mode, Modified, Initialized and the _Z fields appear in the output only when state is
         // requested.
         if ( includeState )
         {
            AddObjectProperty("Mode", gxTv_SdtRepository_Property_Mode, false, includeNonInitialized);
            AddObjectProperty("Modified", gxTv_SdtRepository_Property_Modified, false, includeNonInitialized);
            AddObjectProperty("Initialized", gxTv_SdtRepository_Property_Initialized, false, includeNonInitialized);
            AddObjectProperty("RepPropId_Z", gxTv_SdtRepository_Property_Reppropid_Z, false, includeNonInitialized);
            AddObjectProperty("RepPropToken_Z", gxTv_SdtRepository_Property_Repproptoken_Z, false, includeNonInitialized);
            AddObjectProperty("RepPropVal_Z", gxTv_SdtRepository_Property_Reppropval_Z, false, includeNonInitialized);
            AddObjectProperty("RepPropVal_N", gxTv_SdtRepository_Property_Reppropval_N, false, includeNonInitialized);
         }
         return  ;
      }

      /// <summary>
      /// Merges from sdt only the members it reports dirty, checked under the names RepPropId,
      /// RepPropToken and RepPropVal; state fields are never copied. Each merged member clears
      /// sdtIsNull, and Modified is left unchanged. For the value, the null flag is copied along
      /// with the text, so a null in sdt stays null here.
      /// </summary>
      public void UpdateDirties( SdtRepository_Property sdt )
      {
         if ( sdt.IsDirty("RepPropId") )
         {
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Reppropid = sdt.gxTv_SdtRepository_Property_Reppropid ;
         }
         if ( sdt.IsDirty("RepPropToken") )
         {
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Repproptoken = sdt.gxTv_SdtRepository_Property_Repproptoken ;
         }
         if ( sdt.IsDirty("RepPropVal") )
         {
            gxTv_SdtRepository_Property_Reppropval_N = sdt.gxTv_SdtRepository_Property_Reppropval_N ;
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Reppropval = sdt.gxTv_SdtRepository_Property_Reppropval ;
         }
         return  ;
      }

      [SoapElement(ElementName="RepPropId" )]
      [XmlElement(ElementName="RepPropId"   )]
      public string gxTpr_Reppropid
      {
         get {
            return gxTv_SdtRepository_Property_Reppropid ;
         }

         set {
            // Each data setter clears sdtIsNull, sets Modified to 1 and records the member with
            // SetDirty; assigning the same value again still does all three.
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Reppropid = (string)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Reppropid");
         }

      }

      [SoapElement(ElementName="RepPropToken" )]
      [XmlElement(ElementName="RepPropToken"   )]
      public string gxTpr_Repproptoken
      {
         get {
            return gxTv_SdtRepository_Property_Repproptoken ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Repproptoken = (string)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Repproptoken");
         }

      }

      [SoapElement(ElementName="RepPropVal" )]
      [XmlElement(ElementName="RepPropVal"   )]
      public string gxTpr_Reppropval
      {
         get {
            return gxTv_SdtRepository_Property_Reppropval ;
         }

         set {
            // Assigning any value, even an empty string, clears the null flag; only the SetNull
            // method, a direct write of gxTpr_Reppropval_N, Copy or UpdateDirties can set it
            // again.
            gxTv_SdtRepository_Property_Reppropval_N = 0;
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Reppropval = (string)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Reppropval");
         }

      }

      /// <summary>
      /// Marks the value null by setting the flag to 1 and the text to an empty string; unlike the
      /// setter, it leaves Modified and sdtIsNull unchanged.
      /// </summary>
      public void gxTv_SdtRepository_Property_Reppropval_SetNull( )
      {
         gxTv_SdtRepository_Property_Reppropval_N = 1;
         gxTv_SdtRepository_Property_Reppropval = "";
         SetDirty("Reppropval");
      }

      public bool gxTv_SdtRepository_Property_Reppropval_IsNull( )
      {
         // Only the flag is checked, so an empty string assigned through the setter reports false.
         return (gxTv_SdtRepository_Property_Reppropval_N==1) ;
      }

      [SoapElement(ElementName="Mode" )]
      [XmlElement(ElementName="Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtRepository_Property_Mode ;
         }

         set {
            // Unlike the data setters, writing Mode does not raise Modified.
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Mode = (string)(value);
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// This and the other SetNull methods without a flag reset the field to its empty default,
      /// and the matching IsNull methods always return false, because only RepPropVal has a null
      /// flag.
      /// </summary>
      public void gxTv_SdtRepository_Property_Mode_SetNull( )
      {
         gxTv_SdtRepository_Property_Mode = "";
         SetDirty("Mode");
      }

      public bool gxTv_SdtRepository_Property_Mode_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Modified" )]
      [XmlElement(ElementName="Modified"   )]
      public short gxTpr_Modified
      {
         get {
            return gxTv_SdtRepository_Property_Modified ;
         }

         set {
            // Writing Modified stores exactly the given value, so assigning 0 clears the flag that
            // the other setters raise.
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Modified = (short)(value);
            SetDirty("Modified");
         }

      }

      public void gxTv_SdtRepository_Property_Modified_SetNull( )
      {
         gxTv_SdtRepository_Property_Modified = 0;
         SetDirty("Modified");
      }

      public bool gxTv_SdtRepository_Property_Modified_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Initialized" )]
      [XmlElement(ElementName="Initialized"   )]
      public short gxTpr_Initialized
      {
         get {
            return gxTv_SdtRepository_Property_Initialized ;
         }

         set {
            // Although Initialized is a state member, setting it also raises Modified.
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Initialized = (short)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Initialized");
         }

      }

      public void gxTv_SdtRepository_Property_Initialized_SetNull( )
      {
         gxTv_SdtRepository_Property_Initialized = 0;
         SetDirty("Initialized");
      }

      public bool gxTv_SdtRepository_Property_Initialized_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepPropId_Z" )]
      [XmlElement(ElementName="RepPropId_Z"   )]
      public string gxTpr_Reppropid_Z
      {
         get {
            return gxTv_SdtRepository_Property_Reppropid_Z ;
         }

         set {
            // The _Z setters raise Modified and clear sdtIsNull in the same way as the data
            // setters.
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Reppropid_Z = (string)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Reppropid_Z");
         }

      }

      public void gxTv_SdtRepository_Property_Reppropid_Z_SetNull( )
      {
         gxTv_SdtRepository_Property_Reppropid_Z = "";
         SetDirty("Reppropid_Z");
      }

      public bool gxTv_SdtRepository_Property_Reppropid_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepPropToken_Z" )]
      [XmlElement(ElementName="RepPropToken_Z"   )]
      public string gxTpr_Repproptoken_Z
      {
         get {
            return gxTv_SdtRepository_Property_Repproptoken_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Repproptoken_Z = (string)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Repproptoken_Z");
         }

      }

      public void gxTv_SdtRepository_Property_Repproptoken_Z_SetNull( )
      {
         gxTv_SdtRepository_Property_Repproptoken_Z = "";
         SetDirty("Repproptoken_Z");
      }

      public bool gxTv_SdtRepository_Property_Repproptoken_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepPropVal_Z" )]
      [XmlElement(ElementName="RepPropVal_Z"   )]
      public string gxTpr_Reppropval_Z
      {
         get {
            return gxTv_SdtRepository_Property_Reppropval_Z ;
         }

         set {
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Reppropval_Z = (string)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Reppropval_Z");
         }

      }

      public void gxTv_SdtRepository_Property_Reppropval_Z_SetNull( )
      {
         gxTv_SdtRepository_Property_Reppropval_Z = "";
         SetDirty("Reppropval_Z");
      }

      public bool gxTv_SdtRepository_Property_Reppropval_Z_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="RepPropVal_N" )]
      [XmlElement(ElementName="RepPropVal_N"   )]
      public short gxTpr_Reppropval_N
      {
         get {
            return gxTv_SdtRepository_Property_Reppropval_N ;
         }

         set {
            // Writing 1 here marks the value null but keeps its text, whereas the SetNull method
            // also empties the text.
            sdtIsNull = 0;
            gxTv_SdtRepository_Property_Reppropval_N = (short)(value);
            gxTv_SdtRepository_Property_Modified = 1;
            SetDirty("Reppropval_N");
         }

      }

      public void gxTv_SdtRepository_Property_Reppropval_N_SetNull( )
      {
         // Resets the flag to 0, meaning not null; the text is left as it was.
         gxTv_SdtRepository_Property_Reppropval_N = 0;
         SetDirty("Reppropval_N");
      }

      public bool gxTv_SdtRepository_Property_Reppropval_N_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// Backed by a static field, so every instance shares the same type info.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = (GXTypeInfo)(value);
         }

      }

      public  void initialize( )
      {
         // Sets every string field to an empty string and sdtIsNull to 1, so isNull reports 1
         // until a setter or UpdateDirties writes a member; the short flags keep their default of
         // 0.
         gxTv_SdtRepository_Property_Reppropid = "";
         sdtIsNull = 1 ;
         gxTv_SdtRepository_Property_Repproptoken = "";
         gxTv_SdtRepository_Property_Reppropval = "";
         gxTv_SdtRepository_Property_Mode = "";
         gxTv_SdtRepository_Property_Reppropid_Z = "";
         gxTv_SdtRepository_Property_Repproptoken_Z = "";
         gxTv_SdtRepository_Property_Reppropval_Z = "";
         return  ;
      }

      public short isNull( )
      {
         // After initialize this returns 1 until some member is written, then 0.
         return sdtIsNull ;
      }

      private static Hashtable mapper;
      [XmlIgnore, SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Stays at 1 while the row is still empty; any setter, or a member merged by UpdateDirties,
      /// sets it to 0.
      /// </summary>
      private short sdtIsNull ;
      private short gxTv_SdtRepository_Property_Modified ;
      private short gxTv_SdtRepository_Property_Initialized ;
      private short gxTv_SdtRepository_Property_Reppropval_N ;
      private string gxTv_SdtRepository_Property_Reppropid ;
      private string gxTv_SdtRepository_Property_Repproptoken ;
      private string gxTv_SdtRepository_Property_Mode ;
      private string gxTv_SdtRepository_Property_Reppropid_Z ;
      private string gxTv_SdtRepository_Property_Repproptoken_Z ;
      private string gxTv_SdtRepository_Property_Reppropval ;
      private string gxTv_SdtRepository_Property_Reppropval_Z ;
   }

   /// <summary>
   /// Data-contract view of the row for REST: only RepPropId, RepPropToken and RepPropVal are
   /// exposed, so state members and the null flag are not carried through this contract.
   /// </summary>
   [DataContract(Name=@"Repository.Property", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepository_Property_RESTInterface : GxGenericCollectionItem<SdtRepository_Property> , IRequiresSessionState
   {
       public SdtRepository_Property_RESTInterface( ) : base()
      {	
      }

      public SdtRepository_Property_RESTInterface( SdtRepository_Property psdt ) : base(psdt)
      {	
      }


      [DataMember(Name="RepPropId", Order=0)]
      [GxSeudo()]
      public  string gxTpr_Reppropid
      {
         get { 
            // Trailing blanks are trimmed on output for the two key members only; RepPropVal is
            // returned as stored.
            return StringUtil.RTrim( sdt.gxTpr_Reppropid);
         }

         set { 
            sdt.gxTpr_Reppropid = value;
         }

      }

      [GxSeudo()]
      [DataMember(Name="RepPropToken", Order=1)]
      public  string gxTpr_Repproptoken
      {
         get { 
            return StringUtil.RTrim( sdt.gxTpr_Repproptoken);
         }

         set { 
            sdt.gxTpr_Repproptoken = value;
         }

      }

      [DataMember(Name="RepPropVal", Order=2)]
      [GxSeudo()]
      public  string gxTpr_Reppropval
      {
         get { 
            return sdt.gxTpr_Reppropval;
         }

         set { 
            // Writes go through the row's own setter, so a REST write also clears the null flag,
            // raises Modified and marks the member dirty.
            sdt.gxTpr_Reppropval = value;
         }

      }

      public SdtRepository_Property sdt
      {
         get { 
            return (SdtRepository_Property)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer skips constructors, so this hook creates the row before any member setter
      /// runs. It uses the parameterless constructor, so that row has no context, and its strings
      /// stay null until they are written.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtRepository_Property() ;
         }
      }

   }
   /// <summary>
   /// Shares the contract name of the class above but declares no data members; it only wraps a
   /// row.
   /// </summary>
   [DataContract(Name=@"Repository.Property", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtRepository_Property_RESTLInterface : GxGenericCollectionItem<SdtRepository_Property> , IRequiresSessionState
   {
       public SdtRepository_Property_RESTLInterface( ) : base()
      {	
      }

      public SdtRepository_Property_RESTLInterface( SdtRepository_Property psdt ) : base(psdt)
      {	
      }

      public SdtRepository_Property sdt
      {
         get { 
            return (SdtRepository_Property)Sdt;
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
            sdt = new SdtRepository_Property() ;
         }
      }

   }

}
