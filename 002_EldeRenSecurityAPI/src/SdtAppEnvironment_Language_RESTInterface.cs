/*
 * Wraps an AppEnvironment language item so it can be exchanged as JSON through REST services. Both
 * wrapper classes pass their wrapped object to the generic collection-item base and read it back
 * through a typed `sdt` property. The first class maps three string members onto the wrapped
 * object's properties; the second declares no data members of its own. Both create an empty
 * wrapped object when deserialization starts.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using System.Web.Services.Protocols ;
namespace EldeRen.Security.API
{
   /// <summary>
   /// The `DataMember` orders 0, 1 and 2 fix the JSON member sequence: AppEnvLngId, AppEnvNameLng,
   /// then AppEnvDscLng.
   /// </summary>
   [DataContractAttribute(Name="AppEnvironment.Language", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppEnvironment_Language_RESTInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAppEnvironment_Language>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppEnvironment_Language_RESTInterface( ) : base()
      {
      }

      public SdtAppEnvironment_Language_RESTInterface( EldeRen.Security.API.SdtAppEnvironment_Language psdt ) : base(psdt)
      {
      }

      [DataMember( Name = "AppEnvLngId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Appenvlngid
      {
         get {
            // Outgoing values pass through `StringUtil.RTrim`; the wrapped object's stored value
            // is left as it was.
            return StringUtil.RTrim( sdt.gxTpr_Appenvlngid) ;
         }

         set {
            // Incoming values go straight to the wrapped object's setter, so whatever that setter
            // tracks applies to REST input as well.
            sdt.gxTpr_Appenvlngid = (string)(value);
         }

      }

      [DataMember( Name = "AppEnvNameLng" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Appenvnamelng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appenvnamelng) ;
         }

         set {
            sdt.gxTpr_Appenvnamelng = (string)(value);
         }

      }

      [DataMember( Name = "AppEnvDscLng" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Appenvdsclng
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Appenvdsclng) ;
         }

         set {
            sdt.gxTpr_Appenvdsclng = (string)(value);
         }

      }

      /// <summary>
      /// Casts the base class's untyped `Sdt`; assigning here replaces the wrapped instance held by
      /// the base.
      /// </summary>
      public EldeRen.Security.API.SdtAppEnvironment_Language sdt
      {
         get {
            return ( EldeRen.Security.API.SdtAppEnvironment_Language)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      /// <summary>
      /// `DataContractSerializer` runs no constructors, so `sdt` may be null here. Creating one
      /// first lets the member setters that follow write into it.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new EldeRen.Security.API.SdtAppEnvironment_Language() ;
         }
      }
   }

   /// <summary>
   /// Shares the contract name and namespace of the class above but declares no `DataMember`, so it
   /// maps none of the language fields itself.
   /// </summary>
   [DataContractAttribute(Name="AppEnvironment.Language", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppEnvironment_Language_RESTLInterface : GxGenericCollectionItem<EldeRen.Security.API.SdtAppEnvironment_Language>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtAppEnvironment_Language_RESTLInterface( ) : base()
      {
      }

      public SdtAppEnvironment_Language_RESTLInterface( EldeRen.Security.API.SdtAppEnvironment_Language psdt ) : base(psdt)
      {
      }

      public EldeRen.Security.API.SdtAppEnvironment_Language sdt
      {
         get {
            return ( EldeRen.Security.API.SdtAppEnvironment_Language)Sdt ;
         }

         set {
            Sdt = value ;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new EldeRen.Security.API.SdtAppEnvironment_Language() ;
         }
      }
   }

}
