/*
 * Holds three long values, an original application id, an original value and a new value, and
 * serializes them to XML, SOAP and JSON under the element name "Map". Each setter records a change
 * with SetDirty. A REST wrapper sends all three numbers to clients as trimmed strings and parses
 * strings back into longs. The wrapper does all its reading and writing through the record held by
 * its base class.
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
   [XmlRoot(ElementName="Map" )]
   [XmlType(TypeName="Map" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtDP_IdMap2Levels_Map : GxUserType
   {
      /// <summary>
      /// No fields are assigned because all three are longs and already default to 0.
      /// </summary>
      public SdtDP_IdMap2Levels_Map( )
      {
         /* Constructor for serialization */
      }

      public SdtDP_IdMap2Levels_Map(IGxContext context)
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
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
      /// All three values are written as numbers here, unlike in the REST wrapper, which sends them
      /// as strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("OriginalAppId", gxTpr_Originalappid, false);
         AddObjectProperty("OriginalValue", gxTpr_Originalvalue, false);
         AddObjectProperty("NewValue", gxTpr_Newvalue, false);
         return;
      }
      #endregion

      #region Properties

      /// <summary>
      /// The application id is stored alongside the two values, so a mapping is identified by both
      /// the id and the original value, not by the value alone.
      /// </summary>
      [SoapElement(ElementName="OriginalAppId" )]
      [XmlElement(ElementName="OriginalAppId"   )]
      public long gxTpr_Originalappid
      {
         get {
            return gxTv_SdtDP_IdMap2Levels_Map_Originalappid ;
         }

         set {
            gxTv_SdtDP_IdMap2Levels_Map_Originalappid = value;
            SetDirty("Originalappid");
         }

      }

      [SoapElement(ElementName="OriginalValue" )]
      [XmlElement(ElementName="OriginalValue"   )]
      public long gxTpr_Originalvalue
      {
         get {
            return gxTv_SdtDP_IdMap2Levels_Map_Originalvalue ;
         }

         set {
            gxTv_SdtDP_IdMap2Levels_Map_Originalvalue = value;
            SetDirty("Originalvalue");
         }

      }

      [SoapElement(ElementName="NewValue" )]
      [XmlElement(ElementName="NewValue"   )]
      public long gxTpr_Newvalue
      {
         get {
            return gxTv_SdtDP_IdMap2Levels_Map_Newvalue ;
         }

         set {
            gxTv_SdtDP_IdMap2Levels_Map_Newvalue = value;
            SetDirty("Newvalue");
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

      /// <summary>
      /// This has nothing to reset, because every field is numeric and already 0 after
      /// construction.
      /// </summary>
      public void initialize( )
      {
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtDP_IdMap2Levels_Map_Originalappid;
      protected long gxTv_SdtDP_IdMap2Levels_Map_Originalvalue;
      protected long gxTv_SdtDP_IdMap2Levels_Map_Newvalue;
      #endregion
   }
   /// <summary>
   /// The data contract uses string members in order 0 to 2, so each number is sent as text.
   /// </summary>
   [DataContract(Name="Map", Namespace="elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_IdMap2Levels_Map_RESTInterface : GxGenericCollectionItem<SdtDP_IdMap2Levels_Map>, IRequiresSessionState
   {
      public SdtDP_IdMap2Levels_Map_RESTInterface( ) : base()
      {
      }

      public SdtDP_IdMap2Levels_Map_RESTInterface( SdtDP_IdMap2Levels_Map psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "OriginalAppId", Order = 0 )]
      public string gxTpr_Originalappid
      {
         get {
            // The id is formatted with no decimals and the leading padding is trimmed, so 1005 is
            // sent as "1005" and 0 as "0".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Originalappid), 12, 0)) ;
         }

         set {
            // NumberUtil.Val parses with "." as the decimal separator, and the cast to long drops
            // any fraction, so "12.7" is stored as 12.
            sdt.gxTpr_Originalappid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "OriginalValue", Order = 1 )]
      public string gxTpr_Originalvalue
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Originalvalue), 12, 0)) ;
         }

         set {
            // Each numeric setter goes through the same parse and truncation, so "3.5" is stored
            // as 3.
            sdt.gxTpr_Originalvalue = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NewValue", Order = 2 )]
      public string gxTpr_Newvalue
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Newvalue), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Newvalue = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtDP_IdMap2Levels_Map sdt
      {
         get {
            return (SdtDP_IdMap2Levels_Map)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer skips constructors, so this creates the record before the three setters
      /// write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_IdMap2Levels_Map() ;
         }
      }
   }
}
