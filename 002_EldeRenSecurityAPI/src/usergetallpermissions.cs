using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Every permission the user has in the current repository that passes the filter: those given to the user
   /// itself, then those given to its roles and their child roles, each permission once (the user's own grant
   /// first), as rolegetpermissions selects them.
   /// </summary>
   public class usergetallpermissions
   {
      private IGxContext context;

      public usergetallpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtPermissionFilterSDT filter, out GXBaseCollection<SdtPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = usergetpermissions.List(context, user, filter, errors, repositoryId =>
         {
            List<SdtPermissionSDT> found = usergetpermissions.Given(context, repositoryId, user.gxTpr_Guid).ConvertAll(usergetpermissions.ToSdt);
            foreach (long roleId in repositorycheckpermissionbyuser.Roles(context, repositoryId, user.gxTpr_Guid))
               foreach (SdtRoleAppPrm given in rolegetpermissions.Given(context, repositoryId, roleId))
                  if (!found.Exists(p => p.gxTpr_Applicationid == given.gxTpr_Appid && roleapi.Same(p.gxTpr_Guid, given.gxTpr_Appprmguid)))
                     found.Add(rolegetpermissions.ToSdt(given));
            return found;
         });
      }
   }
}
