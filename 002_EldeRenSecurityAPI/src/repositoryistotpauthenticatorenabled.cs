using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current repository has an enabled authentication type of the OTP kind whose codes come from the
   /// user's authenticator (TOTP).
   /// </summary>
   public class repositoryistotpauthenticatorenabled
   {
      private IGxContext context;

      public repositoryistotpauthenticatorenabled(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool enabled)
      {
         enabled = repositorygetenabledauthenticationtypes.Any(context, s => s.gxTpr_Istotp);
      }
   }
}
