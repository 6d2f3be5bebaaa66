using EldeRen.Application;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A new RSA key pair (SdtGamUtilsEO.generatekeypair): its key id, its public key and its private key, both as
   /// JSON web keys.
   /// </summary>
   public class helpergeneratekeypair
   {
      private IGxContext context;

      public helpergeneratekeypair(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string keyId, out string publicKey, out string privateKey)
      {
         SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
         privateKey = utils.generatekeypair();
         publicKey = utils.getpublicjwk(privateKey);
         keyId = (string)JObject.Parse(privateKey)["kid"] ?? "";
      }
   }
}
