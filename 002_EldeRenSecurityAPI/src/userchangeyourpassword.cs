/*
 * Finds the user of the current valid session by GUID and changes that user's password through
 * userchangepassword.FromOld, which checks the old password first.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Changes the password of the current session's user from the old one to a new one.
   /// </summary>
   public class userchangeyourpassword
   {
      private IGxContext context;

      public userchangeyourpassword(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string PasswordOld, string PasswordNew, out bool changed, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         changed = false;
         SdtSessionSDT session = sessionisvalid.Valid(context);
         // An anonymous session has no stored user to change, so it fails with SessionNotFound,
         // the same as having no session.
         if (session == null || session.gxTpr_Isanonymous)
         {
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
            return;
         }
         SdtUser user = usergetbyguid.Find(context, session.gxTpr_User.gxTpr_Guid, errors);
         if (user != null)
            changed = userchangepassword.FromOld(context, user, PasswordOld, PasswordNew, errors);
      }
   }
}
