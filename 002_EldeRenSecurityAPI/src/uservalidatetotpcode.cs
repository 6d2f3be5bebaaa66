/*
 * Checks a TOTP code against the stored secret key of the user found by the SDT's GUID, reports
 * the result in Validated, and adds an error for a missing key or a wrong code.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the code is the one that the user's authenticator shows now for the user's secret key.
   /// </summary>
   public class uservalidatetotpcode
   {
      private IGxContext context;

      public uservalidatetotpcode(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string TOTPCode, out bool Validated, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Validated = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         // With no stored secret key there is nothing to check the code against, so the method
         // stops here with Validated still false.
         if (string.IsNullOrEmpty(user.gxTpr_Usertotpsecretkey))
         {
            gamerrors.Add(context, errors, gamerrors.AuthenticatorKeyMissing);
            return;
         }
         Validated = new SdtTOTPAuthenticator(context).verifytotpcode(user.gxTpr_Usertotpsecretkey, TOTPCode, "", 0, 0);
         if (!Validated)
            gamerrors.Add(context, errors, gamerrors.AuthenticatorCodeNotValid);
      }
   }
}
