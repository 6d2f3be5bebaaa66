/*
 * Holds a record made of a numeric id, a description and an optional collection of
 * SdtDP_AuditoryActionSDT_Item entries, and serializes it to XML, SOAP and JSON. Each property
 * setter records the change with SetDirty, and the Lng collection is created lazily the first time
 * its getter is read. A companion REST class wraps the record for data-contract serialization. It
 * turns the numeric id into a string and back, and it leaves out the item list when that list is
 * null or empty.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.SessionState;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="DP_AuditoryActionSDT" )]
   [XmlType(TypeName="DP_AuditoryActionSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDP_AuditoryActionSDT : GxUserType
   {
      /// <summary>
      /// Unlike the context constructor, this one does not call initialize, so the Lng null flag
      /// keeps its default of false and no context is set.
      /// </summary>
      public SdtDP_AuditoryActionSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_AuditoryActionSDT_Audactdsc = "";
      }

      /// <summary>
      /// The context is stored before initialize runs, so a collection later created by the Lng
      /// getter gets this context.
      /// </summary>
      public SdtDP_AuditoryActionSDT(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The table is created lazily on first call, and nothing in this class adds entries, so
      /// every lookup here returns null.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// The list is read through the field rather than the property, so serializing neither
      /// creates the collection nor marks it dirty. A non-null but empty list is still emitted.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("AudActId", gxTpr_Audactid, false);
         AddObjectProperty("AudActDsc", gxTpr_Audactdsc, false);
         if (gxTv_SdtDP_AuditoryActionSDT_Lng != null)
         {
            AddObjectProperty("Lng", gxTv_SdtDP_AuditoryActionSDT_Lng, false);
         }
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="AudActId" )]
      [XmlElement(ElementName="AudActId"   )]
      public long gxTpr_Audactid
      {
         get {
            return gxTv_SdtDP_AuditoryActionSDT_Audactid ;
         }

         set {
            gxTv_SdtDP_AuditoryActionSDT_Audactid = value;
            SetDirty("Audactid");
         }

      }

      [SoapElement(ElementName="AudActDsc" )]
      [XmlElement(ElementName="AudActDsc"   )]
      public string gxTpr_Audactdsc
      {
         get {
            return gxTv_SdtDP_AuditoryActionSDT_Audactdsc ;
         }

         set {
            gxTv_SdtDP_AuditoryActionSDT_Audactdsc = value;
            SetDirty("Audactdsc");
         }

      }

      [SoapElement(ElementName="Lng" )]
      [XmlArray(ElementName="Lng"  )]
      [XmlArrayItem(ElementName="Item", IsNullable=false )]
      public GXBaseCollection<SdtDP_AuditoryActionSDT_Item> gxTpr_Lng
      {
         get {
            if ( gxTv_SdtDP_AuditoryActionSDT_Lng == null )
            {
               gxTv_SdtDP_AuditoryActionSDT_Lng = new GXBaseCollection<SdtDP_AuditoryActionSDT_Item>( context, "DP_AuditoryActionSDT.Item", "");
            }
            // A plain read marks Lng dirty, because callers can change the returned collection in
            // place without going through the setter.
            SetDirty("Lng");
            return gxTv_SdtDP_AuditoryActionSDT_Lng ;
         }

         set {
            // Assigning any value, including null, clears the null flag.
            gxTv_SdtDP_AuditoryActionSDT_Lng_N = false;
            gxTv_SdtDP_AuditoryActionSDT_Lng = value;
            SetDirty("Lng");
         }

      }

      /// <summary>
      /// Sets the flag and drops the collection, so the next read of gxTpr_Lng builds a new, empty
      /// one.
      /// </summary>
      public void gxTv_SdtDP_AuditoryActionSDT_Lng_SetNull( )
      {
         gxTv_SdtDP_AuditoryActionSDT_Lng_N = true;
         gxTv_SdtDP_AuditoryActionSDT_Lng = null;
      }

      /// <summary>
      /// The result depends only on the field, not on the _N flag. It is true after SetNull, and it
      /// is also true on a new instance until the getter runs.
      /// </summary>
      public bool gxTv_SdtDP_AuditoryActionSDT_Lng_IsNull( )
      {
         return gxTv_SdtDP_AuditoryActionSDT_Lng == null ;
      }

      /// <summary>
      /// The REST wrapper checks this first, so an item list with zero entries goes out the same
      /// way as a missing list. Because the check reads the field, it does not create the
      /// collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Lng_GxSimpleCollection_Json()
      {
         return (gxTv_SdtDP_AuditoryActionSDT_Lng!=null && gxTv_SdtDP_AuditoryActionSDT_Lng.Count>0);
      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      /// <summary>
      /// The backing field is static, so every instance of this type shares one type-info object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      public void initialize( )
      {
         gxTv_SdtDP_AuditoryActionSDT_Audactdsc = "";
         // Only the null flag and the description are reset here. The id keeps its default of 0,
         // and the list stays null until first read.
         gxTv_SdtDP_AuditoryActionSDT_Lng_N=true;
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtDP_AuditoryActionSDT_Audactid;
      protected string gxTv_SdtDP_AuditoryActionSDT_Audactdsc;
      protected bool gxTv_SdtDP_AuditoryActionSDT_Lng_N;
      protected GXBaseCollection<SdtDP_AuditoryActionSDT_Item> gxTv_SdtDP_AuditoryActionSDT_Lng=null ;
      #endregion
   }
   /// <summary>
   /// REST-facing wrapper that forwards to the record held by the base class. It carries the id as
   /// text, so clients see a string rather than a JSON number.
   /// </summary>
   [DataContract(Name="DP_AuditoryActionSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtDP_AuditoryActionSDT_RESTInterface : GxGenericCollectionItem<SdtDP_AuditoryActionSDT>, IRequiresSessionState
   {
      public SdtDP_AuditoryActionSDT_RESTInterface( ) : base()
      {
      }

      public SdtDP_AuditoryActionSDT_RESTInterface( SdtDP_AuditoryActionSDT psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "AudActId", Order = 0 )]
      public string gxTpr_Audactid
      {
         get {
            // The id is formatted with no decimals, and LTrim removes any leading padding, so 42
            // is sent as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Audactid), 12, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "7.9" is stored as 7.
            sdt.gxTpr_Audactid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "AudActDsc", Order = 1 )]
      public string gxTpr_Audactdsc
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Audactdsc) ;
         }

         set {
            sdt.gxTpr_Audactdsc = value;
         }

      }

      [DataMember( Name = "Lng", Order = 2, EmitDefaultValue = false )]
      public GxGenericCollection<SdtDP_AuditoryActionSDT_Item_RESTInterface> gxTpr_Lng
      {
         get {
            // With EmitDefaultValue false, the null returned for an absent or empty list removes
            // Lng from the output entirely. Otherwise the live collection is wrapped, not copied
            // into a fixed snapshot.
            if (sdt.ShouldSerializegxTpr_Lng_GxSimpleCollection_Json())
               return new GxGenericCollection<SdtDP_AuditoryActionSDT_Item_RESTInterface>(sdt.gxTpr_Lng) ;
            else
               return null ;
         }

         set {
            // Fills the wrapped collection in place through the lazy getter, so existing items
            // stay in place; a null value leaves the collection as it is.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Lng);
         }

      }

      public SdtDP_AuditoryActionSDT sdt
      {
         get {
            return (SdtDP_AuditoryActionSDT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the record before members are assigned, because the serializer skips constructors
      /// and the setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_AuditoryActionSDT() ;
         }
      }
   }
}
