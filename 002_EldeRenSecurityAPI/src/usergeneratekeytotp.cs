using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A new random secret key for an authenticator app (TOTP), in Base32.
   /// </summary>
   public class usergeneratekeytotp
   {
      // Base32 characters of a key: 160 bits.
      public const int KeyLength = 32;

      private IGxContext context;

      public usergeneratekeytotp(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string LabKey)
      {
         LabKey = new SdtTOTPAuthenticator(context).generatekey(KeyLength);
      }
   }
}
