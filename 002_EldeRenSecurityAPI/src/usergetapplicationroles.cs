using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles of the application (its AppRole records) that the user holds in the current repository, given
   /// to the user or as a child role of one; ApplicationNotFound for an unknown application.
   /// </summary>
   public class usergetapplicationroles
   {
      private IGxContext context;

      public usergetapplicationroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long ApplicationId, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roles = new GXBaseCollection<SdtRoleSDT>(context, "RoleSDT", "");
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
            return;
         if (applicationapi.Find(context, ApplicationId) == null)
         {
            gamerrors.Add(context, errors, gamerrors.ApplicationNotFound);
            return;
         }
         HashSet<long> held = repositorycheckpermissionbyuser.Roles(context, repositoryId, user.gxTpr_Guid);
         foreach (SdtAppRole role in applicationapi.Of<SdtAppRole>(context, ApplicationId, "AppRoleAppId"))
            if (held.Contains(role.gxTpr_Approleroleid))
               usergetroles.Add(context, roles, repositoryId, role.gxTpr_Approleroleid);
      }
   }
}
