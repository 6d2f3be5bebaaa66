/*
 * Holds two long values, an original value and a new value, and serializes them to XML, SOAP and
 * JSON under the element name "Map". Each setter marks its field dirty through SetDirty. A REST
 * wrapper exposes both numbers to clients as strings. It formats them when reading and parses them
 * back into longs when writing.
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
   public class SdtDP_IdMap_Map : GxUserType
   {
      /// <summary>
      /// Nothing needs setting, because both long fields start at 0.
      /// </summary>
      public SdtDP_IdMap_Map( )
      {
         /* Constructor for serialization */
      }

      public SdtDP_IdMap_Map(IGxContext context)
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
      /// Both values are written as JSON numbers. Only the REST wrapper turns them into strings.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("OriginalValue", gxTpr_Originalvalue, false);
         AddObjectProperty("NewValue", gxTpr_Newvalue, false);
         return;
      }
      #endregion

      #region Properties

      [SoapElement(ElementName="OriginalValue" )]
      [XmlElement(ElementName="OriginalValue"   )]
      public long gxTpr_Originalvalue
      {
         get {
            return gxTv_SdtDP_IdMap_Map_Originalvalue ;
         }

         set {
            gxTv_SdtDP_IdMap_Map_Originalvalue = value;
            SetDirty("Originalvalue");
         }

      }

      [SoapElement(ElementName="NewValue" )]
      [XmlElement(ElementName="NewValue"   )]
      public long gxTpr_Newvalue
      {
         get {
            return gxTv_SdtDP_IdMap_Map_Newvalue ;
         }

         set {
            gxTv_SdtDP_IdMap_Map_Newvalue = value;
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

      public void initialize( )
      {
         // Left empty, because both fields are numbers that already default to 0.
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected long gxTv_SdtDP_IdMap_Map_Originalvalue;
      protected long gxTv_SdtDP_IdMap_Map_Newvalue;
      #endregion
   }
   /// <summary>
   /// Uses the same contract name "Map" as the other map types, but carries two string members
   /// instead of three.
   /// </summary>
   [DataContract(Name="Map", Namespace="elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_IdMap_Map_RESTInterface : GxGenericCollectionItem<SdtDP_IdMap_Map>, IRequiresSessionState
   {
      public SdtDP_IdMap_Map_RESTInterface( ) : base()
      {
      }

      public SdtDP_IdMap_Map_RESTInterface( SdtDP_IdMap_Map psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "OriginalValue", Order = 0 )]
      public string gxTpr_Originalvalue
      {
         get {
            // The value is formatted with no decimals and the leading padding is trimmed, so 250
            // is sent as "250".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Originalvalue), 12, 0)) ;
         }

         set {
            // Parses with "." as the decimal separator, and the cast to long drops any fraction,
            // so "250.9" is stored as 250.
            sdt.gxTpr_Originalvalue = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "NewValue", Order = 1 )]
      public string gxTpr_Newvalue
      {
         get {
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Newvalue), 12, 0)) ;
         }

         set {
            sdt.gxTpr_Newvalue = (long)(NumberUtil.Val( value, "."));
         }

      }

      public SdtDP_IdMap_Map sdt
      {
         get {
            return (SdtDP_IdMap_Map)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates the record during deserialization, because constructors are not run and the
      /// setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_IdMap_Map() ;
         }
      }
   }
}
