/*
 * Clears the user's TOTP flag and secret key, then saves the user; Disabled is false when the user
 * is not found or the save fails.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Turns off the user's authenticator (TOTP) and drops its secret key.
   /// </summary>
   public class userdisabletotpauthenticator
   {
      private IGxContext context;

      public userdisabletotpauthenticator(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool Disabled, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Disabled = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         user.gxTpr_Usertotpenable = false;
         // With the key gone, userenabletotpauthenticator refuses to turn TOTP back on until a new
         // key exists.
         user.gxTpr_Usertotpsecretkey = "";
         Disabled = usergetattribute.Save(context, user, errors);
      }
   }
}
