using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes every role from the user in the current repository; false when the user is not stored or a role could
   /// not be taken.
   /// </summary>
   public class userdeleteallroles
   {
      private IGxContext context;

      public userdeleteallroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, out bool deleted)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (usergetroles.Stored(context, user, errors, out repositoryId))
            foreach (long roleId in usergetroles.RoleIds(context, user.gxTpr_Guid, repositoryId))
               userdeleterolebyid.Delete(context, user, roleId, errors);
         deleted = errors.Count == 0;
      }
   }
}
