/*
 * Holds one child row of an EventSuscription record, keyed by RepId, EveSusId, EvePropId and
 * EvePropToken, with a condition string as its only non-key value. It moves that row between the
 * transaction layer, XML/SOAP, JSON and a REST contract, following the same pattern as the parent
 * type. The context constructor runs initialize; setters clear sdtIsNull and mark themselves
 * dirty; and changing any of the four key fields switches Mode to "INS" and clears the _Z fields.
 * The parent's key setters and UpdateDirties write this row's Mode and Modified.
 * SdtEventSuscription_Property_RESTInterface forwards its members to these setters.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
namespace EldeRen.Security.API {
[XmlType(TypeName = "EventSuscription.Property", Namespace = "elderen.security")]
 [XmlRoot(ElementName = "EventSuscription.Property")]
[XmlSerializerFormat]
[Serializable]
public class SdtEventSuscription_Property : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
{
   public SdtEventSuscription_Property( )
   {
   }

   /// <summary>
   /// context and constructorCallingAssembly are set before initialize because its ClassLoader
   /// lookup uses both.
   /// </summary>
   public SdtEventSuscription_Property( IGxContext context )
   {
      this.context = context;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
      initialize();
   }

   /// <summary>
   /// Shares one static Hashtable across all instances of this type. Nothing in this class adds
   /// entries, so every lookup yields null.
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
   /// Passes the four key values to the bound transaction in GetBCKey order: RepId, EveSusId,
   /// EvePropId, EvePropToken.
   /// </summary>
   public  void Load( int AV1RepId ,
                        string AV1103EveSusId ,
                        string AV1EvePropId ,
                        string AV1EvePropToken )
   {
      IGxSilentTrn obj ;
      obj = getTransaction( ) as IGxSilentTrn;
      obj.LoadKey(new Object[] {(int)AV1RepId,(string)AV1103EveSusId,(string)AV1EvePropId,(string)AV1EvePropToken});
      return  ;
   }

   /// <summary>
   /// The child key extends the parent's RepId and EveSusId with EvePropId and EvePropToken.
   /// EvePropToken is the external name of the field held as Evesusproptoken.
   /// </summary>
   public override Object[][] GetBCKey( )
   {
      return (new Object[][]{new Object[]{"RepId",typeof(int)}, new Object[]{"EveSusId",typeof(string)}, new Object[]{"EvePropId",typeof(string)}, new Object[]{"EvePropToken",typeof(string)}}) ;
   }

   /// <summary>
   /// All three Allow flags are "False" here, unlike the parent's "True". FKList ties RepId and
   /// EveSusId to the parent record, and there is no Levels entry because this type has no child
   /// collection.
   /// </summary>
   public override GXProperties GetMetadata( )
   {
      GXProperties metadata = new GXProperties();
      metadata.Set("Name", "EventSuscription.Property");
      metadata.Set("BT", "EventSuscriptionProperty");
      metadata.Set("PK", "[ \"RepId\",\"EveSusId\",\"EvePropId\",\"EvePropToken\" ]");
      metadata.Set("FKList", "[ { \"FK\":[ \"RepId\",\"EveSusId\" ],\"FKMap\":[  ] } ]");
      metadata.Set("AllowInsert", "False");
      metadata.Set("AllowUpdate", "False");
      metadata.Set("AllowDelete", "False");
      return  metadata ;
   }

   /// <summary>
   /// Names Mode and the five _Z properties as state; Modified is not listed.
   /// </summary>
   public override GxStringCollection StateAttributes( )
   {
      GxStringCollection state = new GxStringCollection();
      state.Add("gxTpr_Mode");
      state.Add("gxTpr_Repid_Z");
      state.Add("gxTpr_Evesusid_Z");
      state.Add("gxTpr_Evespropid_Z");
      state.Add("gxTpr_Evesusproptoken_Z");
      state.Add("gxTpr_Evespropcondition_Z");
      return state ;
   }

   /// <summary>
   /// Casts source, so a different type throws InvalidCastException. All key, condition, Mode and
   /// _Z fields are copied, while Modified and sdtIsNull keep this object's values.
   /// </summary>
   public override void Copy( GxUserType source )
   {
      SdtEventSuscription_Property sdt ;
      sdt = (SdtEventSuscription_Property)(source);
      gxTv_SdtEventSuscription_Property_Repid = sdt.gxTv_SdtEventSuscription_Property_Repid ;
      gxTv_SdtEventSuscription_Property_Evesusid = sdt.gxTv_SdtEventSuscription_Property_Evesusid ;
      gxTv_SdtEventSuscription_Property_Evespropid = sdt.gxTv_SdtEventSuscription_Property_Evespropid ;
      gxTv_SdtEventSuscription_Property_Evesusproptoken = sdt.gxTv_SdtEventSuscription_Property_Evesusproptoken ;
      gxTv_SdtEventSuscription_Property_Evespropcondition = sdt.gxTv_SdtEventSuscription_Property_Evespropcondition ;
      gxTv_SdtEventSuscription_Property_Mode = sdt.gxTv_SdtEventSuscription_Property_Mode ;
      gxTv_SdtEventSuscription_Property_Repid_Z = sdt.gxTv_SdtEventSuscription_Property_Repid_Z ;
      gxTv_SdtEventSuscription_Property_Evesusid_Z = sdt.gxTv_SdtEventSuscription_Property_Evesusid_Z ;
      gxTv_SdtEventSuscription_Property_Evespropid_Z = sdt.gxTv_SdtEventSuscription_Property_Evespropid_Z ;
      gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = sdt.gxTv_SdtEventSuscription_Property_Evesusproptoken_Z ;
      gxTv_SdtEventSuscription_Property_Evespropcondition_Z = sdt.gxTv_SdtEventSuscription_Property_Evespropcondition_Z ;
      return  ;
   }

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
   /// EvePropToken is written from the Evesusproptoken field. Mode and the _Z values follow only
   /// when includeState is true, and Modified is never written.
   /// </summary>
   public override void ToJSON( bool includeState ,
                                bool includeNonInitialized )
   {
      AddObjectProperty("RepId", gxTv_SdtEventSuscription_Property_Repid, false, includeNonInitialized);
      AddObjectProperty("EveSusId", gxTv_SdtEventSuscription_Property_Evesusid, false, includeNonInitialized);
      AddObjectProperty("EvePropId", gxTv_SdtEventSuscription_Property_Evespropid, false, includeNonInitialized);
      AddObjectProperty("EvePropToken", gxTv_SdtEventSuscription_Property_Evesusproptoken, false, includeNonInitialized);
      AddObjectProperty("EvePropCondition", gxTv_SdtEventSuscription_Property_Evespropcondition, false, includeNonInitialized);
      if ( includeState )
      {
         AddObjectProperty("Mode", gxTv_SdtEventSuscription_Property_Mode, false, includeNonInitialized);
         AddObjectProperty("RepId_Z", gxTv_SdtEventSuscription_Property_Repid_Z, false, includeNonInitialized);
         AddObjectProperty("EveSusId_Z", gxTv_SdtEventSuscription_Property_Evesusid_Z, false, includeNonInitialized);
         AddObjectProperty("EvePropId_Z", gxTv_SdtEventSuscription_Property_Evespropid_Z, false, includeNonInitialized);
         AddObjectProperty("EvePropToken_Z", gxTv_SdtEventSuscription_Property_Evesusproptoken_Z, false, includeNonInitialized);
         AddObjectProperty("EvePropCondition_Z", gxTv_SdtEventSuscription_Property_Evespropcondition_Z, false, includeNonInitialized);
      }
      return  ;
   }

   /// <summary>
   /// The parent's UpdateDirties calls this on a matched "UPD" row. It copies each field that sdt
   /// reports dirty and clears sdtIsNull for each. Mode, Modified and the _Z values are not copied;
   /// the parent sets Mode and Modified itself after this call.
   /// </summary>
   public void UpdateDirties( SdtEventSuscription_Property sdt )
   {
      if ( sdt.IsDirty("RepId") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Property_Repid = sdt.gxTv_SdtEventSuscription_Property_Repid ;
      }
      if ( sdt.IsDirty("EveSusId") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Property_Evesusid = sdt.gxTv_SdtEventSuscription_Property_Evesusid ;
      }
      if ( sdt.IsDirty("EvePropId") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Property_Evespropid = sdt.gxTv_SdtEventSuscription_Property_Evespropid ;
      }
      if ( sdt.IsDirty("EvePropToken") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Property_Evesusproptoken = sdt.gxTv_SdtEventSuscription_Property_Evesusproptoken ;
      }
      if ( sdt.IsDirty("EvePropCondition") )
      {
         sdtIsNull = 0 ;
         gxTv_SdtEventSuscription_Property_Evespropcondition = sdt.gxTv_SdtEventSuscription_Property_Evespropcondition ;
      }
      return  ;
   }

   /// <summary>
   /// All four key setters share this rule: a different value turns the row into an insert by
   /// setting Mode to "INS" and clearing each _Z field, while an equal value is only stored and
   /// marked dirty. A row whose EvePropId is "a" keeps its mode when set to "a" again but becomes
   /// "INS" when set to "b". Unlike the parent, there is no child collection to reset.
   /// </summary>
   [SoapElement(ElementName="RepId")]
   [XmlElement(ElementName="RepId")]
   public int gxTpr_Repid
   {
      get {
         return gxTv_SdtEventSuscription_Property_Repid ;
      }

      set {
         sdtIsNull = 0;
         if ( gxTv_SdtEventSuscription_Property_Repid != value )
         {
            gxTv_SdtEventSuscription_Property_Mode = "INS";
            this.gxTv_SdtEventSuscription_Property_Repid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropcondition_Z_SetNull( );
         }
         gxTv_SdtEventSuscription_Property_Repid = value;
         SetDirty("Repid");
      }

   }

   [SoapElement(ElementName="EveSusId")]
   [XmlElement(ElementName="EveSusId")]
   public string gxTpr_Evesusid
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evesusid ;
      }

      set {
         sdtIsNull = 0;
         if ( StringUtil.StrCmp(gxTv_SdtEventSuscription_Property_Evesusid, value) != 0 )
         {
            gxTv_SdtEventSuscription_Property_Mode = "INS";
            this.gxTv_SdtEventSuscription_Property_Repid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropcondition_Z_SetNull( );
         }
         gxTv_SdtEventSuscription_Property_Evesusid = value;
         SetDirty("Evesusid");
      }

   }

   [SoapElement(ElementName="EvePropId")]
   [XmlElement(ElementName="EvePropId")]
   public string gxTpr_Evespropid
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evespropid ;
      }

      set {
         sdtIsNull = 0;
         if ( StringUtil.StrCmp(gxTv_SdtEventSuscription_Property_Evespropid, value) != 0 )
         {
            gxTv_SdtEventSuscription_Property_Mode = "INS";
            this.gxTv_SdtEventSuscription_Property_Repid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropcondition_Z_SetNull( );
         }
         gxTv_SdtEventSuscription_Property_Evespropid = value;
         SetDirty("Evespropid");
      }

   }

   [SoapElement(ElementName="EvePropToken")]
   [XmlElement(ElementName="EvePropToken")]
   public string gxTpr_Evesusproptoken
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evesusproptoken ;
      }

      set {
         sdtIsNull = 0;
         if ( StringUtil.StrCmp(gxTv_SdtEventSuscription_Property_Evesusproptoken, value) != 0 )
         {
            gxTv_SdtEventSuscription_Property_Mode = "INS";
            this.gxTv_SdtEventSuscription_Property_Repid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropid_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_SetNull( );
            this.gxTv_SdtEventSuscription_Property_Evespropcondition_Z_SetNull( );
         }
         gxTv_SdtEventSuscription_Property_Evesusproptoken = value;
         SetDirty("Evesusproptoken");
      }

   }

   /// <summary>
   /// The only non-key field; changing it never alters Mode or the _Z values.
   /// </summary>
   [SoapElement(ElementName="EvePropCondition")]
   [XmlElement(ElementName="EvePropCondition")]
   public string gxTpr_Evespropcondition
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evespropcondition ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Property_Evespropcondition = value;
         SetDirty("Evespropcondition");
      }

   }

   /// <summary>
   /// Unlike the other setters, this one leaves sdtIsNull as it is, so assigning a mode alone does
   /// not make the row count as set. The parent writes "INS" and "DLT" here and compares the value
   /// against "UPD".
   /// </summary>
   [SoapElement(ElementName="Mode")]
   [XmlElement(ElementName="Mode")]
   public string gxTpr_Mode
   {
      get {
         return gxTv_SdtEventSuscription_Property_Mode ;
      }

      set {
         gxTv_SdtEventSuscription_Property_Mode = value;
         SetDirty("Mode");
      }

   }

   public void gxTv_SdtEventSuscription_Property_Mode_SetNull( )
   {
      gxTv_SdtEventSuscription_Property_Mode = "";
      SetDirty("Mode");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Property_Mode_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Set to 1 by the parent when a key change or a merge touches this row. Copy does not copy it,
   /// ToJSON does not write it and initialize does not reset it, and it has no SetNull or IsNull
   /// method.
   /// </summary>
   [SoapElement(ElementName="Modified")]
   [XmlElement(ElementName="Modified")]
   public short gxTpr_Modified
   {
      get {
         return gxTv_SdtEventSuscription_Property_Modified ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Property_Modified = value;
         SetDirty("Modified");
      }

   }

   /// <summary>
   /// Plain state values that the key setters reset through the SetNull methods below. Each IsNull
   /// returns false because SetNull stores 0 or "" rather than a null marker.
   /// </summary>
   [SoapElement(ElementName="RepId_Z")]
   [XmlElement(ElementName="RepId_Z")]
   public int gxTpr_Repid_Z
   {
      get {
         return gxTv_SdtEventSuscription_Property_Repid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Property_Repid_Z = value;
         SetDirty("Repid_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Property_Repid_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Property_Repid_Z = 0;
      SetDirty("Repid_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Property_Repid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EveSusId_Z")]
   [XmlElement(ElementName="EveSusId_Z")]
   public string gxTpr_Evesusid_Z
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evesusid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Property_Evesusid_Z = value;
         SetDirty("Evesusid_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Property_Evesusid_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Property_Evesusid_Z = "";
      SetDirty("Evesusid_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Property_Evesusid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EvePropId_Z")]
   [XmlElement(ElementName="EvePropId_Z")]
   public string gxTpr_Evespropid_Z
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evespropid_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Property_Evespropid_Z = value;
         SetDirty("Evespropid_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Property_Evespropid_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Property_Evespropid_Z = "";
      SetDirty("Evespropid_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Property_Evespropid_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EvePropToken_Z")]
   [XmlElement(ElementName="EvePropToken_Z")]
   public string gxTpr_Evesusproptoken_Z
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evesusproptoken_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = value;
         SetDirty("Evesusproptoken_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = "";
      SetDirty("Evesusproptoken_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Property_Evesusproptoken_Z_IsNull( )
   {
      return false ;
   }

   [SoapElement(ElementName="EvePropCondition_Z")]
   [XmlElement(ElementName="EvePropCondition_Z")]
   public string gxTpr_Evespropcondition_Z
   {
      get {
         return gxTv_SdtEventSuscription_Property_Evespropcondition_Z ;
      }

      set {
         sdtIsNull = 0;
         gxTv_SdtEventSuscription_Property_Evespropcondition_Z = value;
         SetDirty("Evespropcondition_Z");
      }

   }

   public void gxTv_SdtEventSuscription_Property_Evespropcondition_Z_SetNull( )
   {
      gxTv_SdtEventSuscription_Property_Evespropcondition_Z = "";
      SetDirty("Evespropcondition_Z");
      return  ;
   }

   public bool gxTv_SdtEventSuscription_Property_Evespropcondition_Z_IsNull( )
   {
      return false ;
   }

   /// <summary>
   /// Resets sdtIsNull to 1 and every string to "", but leaves RepId, RepId_Z and Modified
   /// untouched. The transaction is looked up under the same "eventsuscription" name and class as
   /// in SdtEventSuscription.initialize, handed this object via SetSDT and put in "INS" mode. If
   /// the as cast yields null, the next call throws NullReferenceException.
   /// </summary>
   public  void initialize( )
   {
      sdtIsNull = 1 ;
      gxTv_SdtEventSuscription_Property_Evesusid = "";
      gxTv_SdtEventSuscription_Property_Evespropid = "";
      gxTv_SdtEventSuscription_Property_Evesusproptoken = "";
      gxTv_SdtEventSuscription_Property_Evespropcondition = "";
      gxTv_SdtEventSuscription_Property_Mode = "";
      gxTv_SdtEventSuscription_Property_Evesusid_Z = "";
      gxTv_SdtEventSuscription_Property_Evespropid_Z = "";
      gxTv_SdtEventSuscription_Property_Evesusproptoken_Z = "";
      gxTv_SdtEventSuscription_Property_Evespropcondition_Z = "";
      IGxSilentTrn obj ;
      obj = ClassLoader.FindInstance( "eventsuscription",  "EldeRen.Security.API.eventsuscription_bc", new Object[] {context}, constructorCallingAssembly) as IGxSilentTrn ;
      obj.initialize();
      obj.SetSDT(this, 1);
      setTransaction( obj) ;
      obj.SetMode("INS");
   }

   /// <summary>
   /// Returns 1 after initialize until a setter other than Mode, or an UpdateDirties step, clears
   /// it to 0.
   /// </summary>
   public short isNull( )
   {
      return sdtIsNull ;
   }

   /// <summary>
   /// Static, so one lazily created table serves every instance for JsonMap.
   /// </summary>
   private static Hashtable mapper;
   private short sdtIsNull ;
   /// <summary>
   /// Written through gxTpr_Modified, including by the parent's key setters and UpdateDirties;
   /// starts at 0 on a new instance.
   /// </summary>
   private short gxTv_SdtEventSuscription_Property_Modified ;
   private int gxTv_SdtEventSuscription_Property_Repid ;
   private int gxTv_SdtEventSuscription_Property_Repid_Z ;
   private string gxTv_SdtEventSuscription_Property_Evesusid ;
   private string gxTv_SdtEventSuscription_Property_Evespropid ;
   private string gxTv_SdtEventSuscription_Property_Evesusproptoken ;
   private string gxTv_SdtEventSuscription_Property_Evespropcondition ;
   private string gxTv_SdtEventSuscription_Property_Mode ;
   private string gxTv_SdtEventSuscription_Property_Evesusid_Z ;
   private string gxTv_SdtEventSuscription_Property_Evespropid_Z ;
   private string gxTv_SdtEventSuscription_Property_Evesusproptoken_Z ;
   private string gxTv_SdtEventSuscription_Property_Evespropcondition_Z ;
}

/// <summary>
/// DataContract view of a child row for REST. Each member forwards to the wrapped row's setter, so
/// a changed key value turns the row into an insert. Mode, Modified and the _Z values are not
/// exposed.
/// </summary>
[DataContract(Name = @"EventSuscription.Property", Namespace = "elderen.security")]
public class SdtEventSuscription_Property_RESTInterface : GxGenericCollectionItem<SdtEventSuscription_Property>, System.Web.SessionState.IRequiresSessionState
{
   public SdtEventSuscription_Property_RESTInterface( ) : base()
   {	
   }

   public SdtEventSuscription_Property_RESTInterface( SdtEventSuscription_Property psdt ) : base(psdt)
   {	
   }

   [DataMember( Name = "RepId" , Order = 0 )]
   [GxSeudo()]
   public  int gxTpr_Repid
   {
      get { 
         return sdt.gxTpr_Repid ;
      }

      set { 
         sdt.gxTpr_Repid = (int)(value);
      }

   }

   [DataMember( Name = "EveSusId" , Order = 1 )]
   [GxSeudo()]
   public  string gxTpr_Evesusid
   {
      get { 
         return sdt.gxTpr_Evesusid ;
      }

      set { 
         sdt.gxTpr_Evesusid = (string)(value);
      }

   }

   [DataMember( Name = "EvePropId" , Order = 2 )]
   [GxSeudo()]
   public  string gxTpr_Evespropid
   {
      get { 
         return sdt.gxTpr_Evespropid ;
      }

      set { 
         sdt.gxTpr_Evespropid = (string)(value);
      }

   }

   [DataMember( Name = "EvePropToken" , Order = 3 )]
   [GxSeudo()]
   public  string gxTpr_Evesusproptoken
   {
      get { 
         return sdt.gxTpr_Evesusproptoken ;
      }

      set { 
         sdt.gxTpr_Evesusproptoken = (string)(value);
      }

   }

   [DataMember( Name = "EvePropCondition" , Order = 4 )]
   [GxSeudo()]
   public  string gxTpr_Evespropcondition
   {
      get { 
         return sdt.gxTpr_Evespropcondition ;
      }

      set { 
         sdt.gxTpr_Evespropcondition = (string)(value);
      }

   }

   /// <summary>
   /// Typed view of the base Sdt; the cast throws InvalidCastException if Sdt holds another type.
   /// </summary>
   public SdtEventSuscription_Property sdt
   {
      get { 
         return (SdtEventSuscription_Property)Sdt ;
      }

      set { 
         Sdt = value ;
      }

   }

   /// <summary>
   /// Makes sure an instance exists before deserialization writes members. It is built with the
   /// parameterless constructor, so it has no context or transaction and its strings start null.
   /// </summary>
   [OnDeserializing]
   void checkSdt( StreamingContext ctx )
   {
      if ( sdt == null )
      {
         sdt = new SdtEventSuscription_Property() ;
      }
   }

}
}
