/*
 * Loads the user by GUID and turns on TOTP only when a secret key is already stored, then saves;
 * Enabled reports whether the save succeeded.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Turns on the user's authenticator (TOTP), once the user has a secret key (usergenerateqrdatatotp).
   /// </summary>
   public class userenabletotpauthenticator
   {
      private IGxContext context;

      public userenabletotpauthenticator(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool Enabled, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Enabled = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         // With no key, codes have nothing to be checked against, so this fails with
         // AuthenticatorKeyMissing and nothing is saved.
         if (string.IsNullOrEmpty(user.gxTpr_Usertotpsecretkey))
         {
            gamerrors.Add(context, errors, gamerrors.AuthenticatorKeyMissing);
            return;
         }
         user.gxTpr_Usertotpenable = true;
         Enabled = usergetattribute.Save(context, user, errors);
      }
   }
}
