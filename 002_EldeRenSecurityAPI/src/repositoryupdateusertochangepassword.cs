using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Changes the password of the user whose login waits for it (repositorygetusertochangepassword) from the old one
   /// to a new one, and completes the login.
   /// </summary>
   public class repositoryupdateusertochangepassword
   {
      private IGxContext context;

      public repositoryupdateusertochangepassword(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string PasswordOld, string PasswordNew, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = false;
         SdtRepository repository = getallusers.Current(context, errors = new GXBaseCollection<SdtErrorSDT>());
         if (repository == null)
            return;
         SdtUser user = repositorygetusertochangepassword.Waiting(context);
         if (user == null)
         {
            gamerrors.Add(context, errors, gamerrors.UserNotFound);
            return;
         }
         if (!userchangepassword.FromOld(context, user, PasswordOld, PasswordNew, errors))
            return;
         repositorygetusertochangepassword.Release(context);
         login.Open(context, repository, user, user.gxTpr_Userauttypename, false);
         success = true;
      }
   }
}
