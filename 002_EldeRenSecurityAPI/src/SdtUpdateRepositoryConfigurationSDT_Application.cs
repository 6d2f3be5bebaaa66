/*
 * Holds one application entry for the import list, a single Identifier string. The first class
 * handles XML, SOAP and its own JSON and reports changes through SetDirty. The REST wrapper
 * forwards the identifier to and from the wrapped instance. The first file builds its list of
 * these items with the same type name given in XmlRoot and XmlType here.
 */
using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API
{
   [XmlRoot(ElementName="UpdateRepositoryConfigurationSDT.Application")]
   [XmlType(TypeName="UpdateRepositoryConfigurationSDT.Application", Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtUpdateRepositoryConfigurationSDT_Application : GxUserType
   {
      /// <summary>
      /// Static and shared by all instances; JsonMap creates it empty when first called.
      /// </summary>
      private static System.Collections.Hashtable mapper;
      [ SoapIgnore]
      [XmlIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Sets Identifier to "" without a context.
      /// </summary>
      public SdtUpdateRepositoryConfigurationSDT_Application( )
      {
         /* Constructor for serialization */
         gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier = "";
      }

      /// <summary>
      /// Stores the context and then sets Identifier to "" through initialize.
      /// </summary>
      public SdtUpdateRepositoryConfigurationSDT_Application( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// A Hashtable returns null for a key it does not hold.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Only Identifier is written, whatever includeState is.
      /// </summary>
      public override void ToJSON( bool includeState)
      {
         AddObjectProperty("Identifier", gxTpr_Identifier, false);
         return  ;
      }

      [  SoapElement( ElementName = "Identifier" )]
      [  XmlElement( ElementName = "Identifier"   )]
      public string gxTpr_Identifier
      {
         get {
            return gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier ;
         }

         // Stores the value and then calls SetDirty("Identifier").
         set {
            gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier = value;
            SetDirty("Identifier");
         }

      }

      public override bool ShouldSerializeSdtJson()
      {
         return true;
      }

      #region Declaration

      /// <summary>
      /// Backed by the static field, so all instances share one value.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }
      }

      public void initialize( )
      {
         gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier = "";
         return  ;
      }

      protected string gxTv_SdtUpdateRepositoryConfigurationSDT_Application_Identifier;
      #endregion
   }
   /// <summary>
   /// Unlike the parent's wrapper, this one is marked for "wrapped" JSON serialization. Items reach
   /// it through the parent's GxGenericCollection.
   /// </summary>
   [DataContract(Name=@"UpdateRepositoryConfigurationSDT.Application", Namespace="elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface : GxGenericCollectionItem<SdtUpdateRepositoryConfigurationSDT_Application>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface() : base()
      {
      }

      public SdtUpdateRepositoryConfigurationSDT_Application_RESTInterface( SdtUpdateRepositoryConfigurationSDT_Application psdt ) : base(psdt)
      {
      }

      [DataMember( Name="Identifier", Order=0 )]
      public string gxTpr_Identifier
      {
         get {
            // The output goes through StringUtil.RTrim, while the setter stores the value
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Identifier);
         }

         set {
            sdt.gxTpr_Identifier = (string)(value);
         }

      }

      public SdtUpdateRepositoryConfigurationSDT_Application sdt
      {
         get {
            return (SdtUpdateRepositoryConfigurationSDT_Application)Sdt;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Creates an instance before any member is read, because data-contract deserialization skips
      /// constructors.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUpdateRepositoryConfigurationSDT_Application() ;
         }
      }
   }
}
