/*
 * Holds a pair of strings, an original value and a new value, and serializes the pair to XML, SOAP
 * and JSON under the element name "Map". Each setter marks its field dirty, and both constructors
 * leave the two strings empty rather than null. A REST wrapper exposes the same two strings for
 * data-contract serialization. It trims trailing spaces when reading and stores incoming text
 * unchanged.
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
   public class SdtDP_GuidMap_Map : GxUserType
   {
      /// <summary>
      /// The strings are set to "" here as well as in initialize, so an instance built by a
      /// serializer never starts with null values.
      /// </summary>
      public SdtDP_GuidMap_Map( )
      {
         /* Constructor for serialization */
         gxTv_SdtDP_GuidMap_Map_Originalvalue = "";
         gxTv_SdtDP_GuidMap_Map_Newvalue = "";
      }

      public SdtDP_GuidMap_Map(IGxContext context)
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
      /// The includeState argument is not consulted; both members are always written.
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
      public string gxTpr_Originalvalue
      {
         get {
            return gxTv_SdtDP_GuidMap_Map_Originalvalue ;
         }

         set {
            gxTv_SdtDP_GuidMap_Map_Originalvalue = value;
            // The dirty mark goes on the property name "Originalvalue", not on the JSON key
            // "OriginalValue".
            SetDirty("Originalvalue");
         }

      }

      [SoapElement(ElementName="NewValue" )]
      [XmlElement(ElementName="NewValue"   )]
      public string gxTpr_Newvalue
      {
         get {
            return gxTv_SdtDP_GuidMap_Map_Newvalue ;
         }

         set {
            gxTv_SdtDP_GuidMap_Map_Newvalue = value;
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
      /// This is called only from the context constructor; it puts both strings back to "".
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtDP_GuidMap_Map_Originalvalue = "";
         gxTv_SdtDP_GuidMap_Map_Newvalue = "";
         return  ;
      }

      [SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtDP_GuidMap_Map_Originalvalue;
      protected string gxTv_SdtDP_GuidMap_Map_Newvalue;
      #endregion
   }
   /// <summary>
   /// The contract name "Map" and namespace are the same ones the two other map types use.
   /// </summary>
   [DataContract(Name="Map", Namespace="elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtDP_GuidMap_Map_RESTInterface : GxGenericCollectionItem<SdtDP_GuidMap_Map>, IRequiresSessionState
   {
      public SdtDP_GuidMap_Map_RESTInterface( ) : base()
      {
      }

      public SdtDP_GuidMap_Map_RESTInterface( SdtDP_GuidMap_Map psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "OriginalValue", Order = 0 )]
      public string gxTpr_Originalvalue
      {
         get {
            // Only the outgoing text is right-trimmed, so "abc  " goes out as "abc" while the
            // stored value keeps its spaces.
            return StringUtil.RTrim( sdt.gxTpr_Originalvalue) ;
         }

         set {
            sdt.gxTpr_Originalvalue = value;
         }

      }

      [DataMember( Name = "NewValue", Order = 1 )]
      public string gxTpr_Newvalue
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Newvalue) ;
         }

         set {
            sdt.gxTpr_Newvalue = value;
         }

      }

      public SdtDP_GuidMap_Map sdt
      {
         get {
            return (SdtDP_GuidMap_Map)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// The serializer does not call constructors, so this supplies the wrapped pair before the
      /// setters write through sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtDP_GuidMap_Map() ;
         }
      }
   }
}
