using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Disables the user in the current repository: its UserRepository record goes, the user record and its roles
   /// stay; UserNotInRepository when the user is not enabled there.
   /// </summary>
   public class userrepositorydisable
   {
      private IGxContext context;

      public userrepositorydisable(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, out bool disabled, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         disabled = Disable(context, user, repositoryId, errors);
      }

      public static bool Disable(IGxContext context, SdtUserSDT user, int repositoryId, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUserRepository link = userrepositoryenable.Link(context, user, repositoryId, errors);
         if (link == null)
            return false;
         link.Delete();
         gamerrors.AddMessages(context, errors, link.GetMessages());
         return errors.Count == 0;
      }
   }
}
