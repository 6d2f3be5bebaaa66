/*
 * Data-contract wrapper that exposes the two string members of SdtGAMfacebookErrorSDT_error as
 * "type" (order 0) and "message" (order 1). Values are trimmed on the way out and stored unchanged
 * on the way in.
 */
using System.Runtime.Serialization;
using System.Web;
using System.Web.Services;
using System.Xml.Serialization;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   [DataContract(Name = @"GAMfacebookErrorSDT.error", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtGAMfacebookErrorSDT_error_RESTInterface : GxGenericCollectionItem<SdtGAMfacebookErrorSDT_error>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtGAMfacebookErrorSDT_error_RESTInterface( ) : base()
      {	
      }

      public SdtGAMfacebookErrorSDT_error_RESTInterface( SdtGAMfacebookErrorSDT_error psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "type" , Order = 0 )]
      public  string gxTpr_Type
      {
         get {
            // Only trailing spaces are removed. For example, "OAuthException  " is sent as
            // "OAuthException".
            return StringUtil.RTrim( sdt.gxTpr_Type) ;
         }

         set {
            sdt.gxTpr_Type = value;
         }
      }

      [DataMember( Name = "message" , Order = 1 )]
      public  string gxTpr_Message
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Message) ;
         }

         set {
            sdt.gxTpr_Message = value;
         }
      }


      public SdtGAMfacebookErrorSDT_error sdt
      {
         get { 
            return (SdtGAMfacebookErrorSDT_error)Sdt;
         }

         set { 
            Sdt = value;
         }
      }
      /// <summary>
      /// Creates the wrapped object before members are deserialized, so the setters never see a
      /// null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtGAMfacebookErrorSDT_error() ;
         }
      }
   }
}
