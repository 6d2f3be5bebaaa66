/*
 * Holds one entry of the Lng list used by SdtDP_AuditoryActionSDT: a language id string and a
 * description string. It serializes to XML, SOAP and JSON, and every property setter flags the
 * change with SetDirty. A companion REST class exposes the same two strings for data-contract
 * serialization. It trims trailing spaces on output and writes input straight back to the wrapped
 * entry.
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
   [XmlRoot(ElementName="DP_AuditoryActionSDT.Item" )]
   [XmlType(TypeName="DP_AuditoryActionSDT.Item" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDP_AuditoryActionSDT_Item : GxUserType
   {
      /// <summary>
      /// Both strings start empty rather than null, so ToJSON and the REST getters see "" on a
      /// freshly deserialized entry.
      /// </summary>
      public SdtDP_AuditoryActionSDT_Item( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_AuditoryActionSDT_Item_Audactlngid = "";
         gxTv_SdtDP_AuditoryActionSDT_Item_Audactdsclng = "";
      }

      /// <summary>
      /// The context is assigned before initialize, which resets both strings to empty.
      /// </summary>
      public SdtDP_AuditoryActionSDT_Item(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      /// <summary>
      /// The table is created on first use, and no entries are added in this class, so lookups
      /// return null.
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
      /// Both members are always written, even when empty, because there is no null check as there
      /// is for Lng in the parent record.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("AudActLngId", gxTpr_Audactlngid, false);
         AddObjectProperty("AudActDscLng", gxTpr_Audactdsclng, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="AudActLngId" )]
      [XmlElement(ElementName="AudActLngId"   )]
      public string gxTpr_Audactlngid
      {
         get {
            return gxTv_SdtDP_AuditoryActionSDT_Item_Audactlngid ;
         }

         set {
            gxTv_SdtDP_AuditoryActionSDT_Item_Audactlngid = value;
            // SetDirty takes the property's name and not the JSON key, so "Audactlngid" is
            // recorded here, not "AudActLngId".
            SetDirty("Audactlngid");
         }

      }

      [SoapElement(ElementName="AudActDscLng" )]
      [XmlElement(ElementName="AudActDscLng"   )]
      public string gxTpr_Audactdsclng
      {
         get {
            return gxTv_SdtDP_AuditoryActionSDT_Item_Audactdsclng ;
         }

         set {
            gxTv_SdtDP_AuditoryActionSDT_Item_Audactdsclng = value;
            SetDirty("Audactdsclng");
         }

      }

      #endregion

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Initialization

      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

      public void initialize( )
      {
         gxTv_SdtDP_AuditoryActionSDT_Item_Audactlngid = "";
         gxTv_SdtDP_AuditoryActionSDT_Item_Audactdsclng = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Shared with the parameterless constructor and initialize; both reset the strings to "" and
      /// never to null.
      /// </summary>
      protected string gxTv_SdtDP_AuditoryActionSDT_Item_Audactlngid;
      protected string gxTv_SdtDP_AuditoryActionSDT_Item_Audactdsclng;
      #endregion
   }
   /// <summary>
   /// Wraps one list entry for data-contract serialization. The parent REST class builds instances
   /// of this when it wraps the Lng collection.
   /// </summary>
   [DataContract(Name="DP_AuditoryActionSDT.Item", Namespace="elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_AuditoryActionSDT_Item_RESTInterface : GxGenericCollectionItem<SdtDP_AuditoryActionSDT_Item>, IRequiresSessionState
   {
      public SdtDP_AuditoryActionSDT_Item_RESTInterface( ) : base()
      {
      }

      public SdtDP_AuditoryActionSDT_Item_RESTInterface( SdtDP_AuditoryActionSDT_Item psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "AudActLngId", Order = 0 )]
      public string gxTpr_Audactlngid
      {
         get {
            // Padding from a fixed-width value is removed only on output, so a stored "es   " is
            // sent as "es".
            return StringUtil.RTrim( sdt.gxTpr_Audactlngid) ;
         }

         set {
            sdt.gxTpr_Audactlngid = value;
         }

      }

      [DataMember( Name = "AudActDscLng", Order = 1 )]
      public string gxTpr_Audactdsclng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Audactdsclng) ;
         }

         set {
            sdt.gxTpr_Audactdsclng = value;
         }

      }

      /// <summary>
      /// Casts the base class's object, so setters fail with a null reference unless checkSdt or a
      /// constructor has supplied one.
      /// </summary>
      public SdtDP_AuditoryActionSDT_Item sdt
      {
         get {
            return (SdtDP_AuditoryActionSDT_Item)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The data-contract serializer skips constructors, so this creates the entry before the
      /// member setters run.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_AuditoryActionSDT_Item() ;
         }
      }
   }
}
