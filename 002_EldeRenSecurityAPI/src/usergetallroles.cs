using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles given to the user in the current repository and every child role below them, each once.
   /// </summary>
   public class usergetallroles
   {
      private IGxContext context;

      public usergetallroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roles = new GXBaseCollection<SdtRoleSDT>(context, "RoleSDT", "");
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
            return;
         foreach (long roleId in repositorycheckpermissionbyuser.Roles(context, repositoryId, user.gxTpr_Guid))
            usergetroles.Add(context, roles, repositoryId, roleId);
      }
   }
}
