/*
 * Carries a single short value named none in XML, SOAP and JSON, with SdtHelperSDT_RESTInterface
 * wrapping one SdtHelperSDT for data-contract JSON and forwarding the member to it.
 */
namespace EldeRen.Security.API {
   using System;
   using EldeRen.Application;
   using EldeRen.Utils;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using System.ServiceModel;
   using System.Web.SessionState;

   [XmlType(TypeName="HelperSDT" , Namespace="elderen.security" )]
   [XmlRoot(ElementName="HelperSDT")]
   [XmlSerializerFormat]
   [Serializable]
   public class SdtHelperSDT : GxUserType
   {
      private static System.Collections.Hashtable mapper;
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;
      public SdtHelperSDT( )
      {
      }

      public SdtHelperSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// Lookups return null for every key unless other code fills the shared table, since this
      /// class adds nothing to it.
      /// </summary>
      override public string  JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         return (string)mapper[value];
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// The only member is always written, as 0 when never set.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("none", gxTpr_None, false);
      }


      /// <summary>
      /// A short, so the value stays within -32768 to 32767.
      /// </summary>
      [  SoapElement( ElementName = "none" )]
      [  XmlElement( ElementName = "none"   )]
      public short gxTpr_None
      {
         get {
            return gxTv_SdtHelperSDT_None ;
         }

         set {
            gxTv_SdtHelperSDT_None = value;
            SetDirty("None");
         }

      }

      /// <summary>
      /// Always true, so the object is serialized even with its default value.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true ;
      }




      #region Class specific functions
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
      /// Empty: the context constructor runs it, but the field keeps its default of 0.
      /// </summary>
      public void initialize( )
      {
      }

      protected short gxTv_SdtHelperSDT_None;

      #endregion
   }
   [DataContract(Name = @"HelperSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtHelperSDT_RESTInterface : GxGenericCollectionItem<SdtHelperSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtHelperSDT_RESTInterface( ) : base()
      {
      }

      public SdtHelperSDT_RESTInterface( SdtHelperSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      /// <summary>
      /// EmitDefaultValue is left at its default, so none is written in REST JSON even when it is
      /// 0.
      /// </summary>
      [DataMember( Name = "none" , Order = 0 )]
      public short gxTpr_None
      {
         get {
            return sdt.gxTpr_None ;
         }

         set {
            sdt.gxTpr_None = value;
         }

      }
      #endregion

      public SdtHelperSDT sdt
      {
         get {
            return (SdtHelperSDT)Sdt ;
         }

         set {
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization skips constructors, so this creates the wrapped object
      /// before the none setter writes to it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtHelperSDT() ;
         }
      }
   }
}
