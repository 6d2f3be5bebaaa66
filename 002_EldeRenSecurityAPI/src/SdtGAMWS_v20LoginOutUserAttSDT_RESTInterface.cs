/*
 * Data-contract wrapper that lets REST and JSON serialization carry the record without adding any
 * members of its own. The OnDeserializing hook ensures that a record exists before the serializer
 * fills in the wrapper.
 */
using System.Runtime.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMWS_v20LoginOutUserAttSDT", Namespace = "GAM")]
   [GxJsonSerialization("default")]
   public class SdtGAMWS_v20LoginOutUserAttSDT_RESTInterface : GxGenericCollectionItem<SdtGAMWS_v20LoginOutUserAttSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMWS_v20LoginOutUserAttSDT_RESTInterface( ) : base()
      {
      }

      public SdtGAMWS_v20LoginOutUserAttSDT_RESTInterface( SdtGAMWS_v20LoginOutUserAttSDT psdt ) : base(psdt)
      {
      }

      public SdtGAMWS_v20LoginOutUserAttSDT sdt
      {
         get {
            return (SdtGAMWS_v20LoginOutUserAttSDT)Sdt;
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
            // A record that is already wrapped is kept, and one is built only when none exists
            // yet.
            sdt = new SdtGAMWS_v20LoginOutUserAttSDT() ;
         }
      }
   }
}
