using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permissions of the current repository's applications not given to the user itself that pass the filter,
   /// each with its default access type (as rolegetpermissions selects them).
   /// </summary>
   public class usergetunassignedpermissions
   {
      private IGxContext context;

      public usergetunassignedpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtPermissionFilterSDT filter, out GXBaseCollection<SdtPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = usergetpermissions.List(context, user, filter, errors, repositoryId =>
         {
            List<SdtUserAppPrm> given = usergetpermissions.Given(context, repositoryId, user.gxTpr_Guid);
            List<SdtPermissionSDT> found = new List<SdtPermissionSDT>();
            foreach (SdtAppPermission permission in roleapi.Records(() => new SdtAppPermission(context)))
            {
               if (permission.gxTpr_Repid == repositoryId
                   && !given.Exists(g => g.gxTpr_Appid == permission.gxTpr_Appid && roleapi.Same(g.gxTpr_Appprmguid, permission.gxTpr_Appprmguid)))
                  found.Add(rolegetpermissions.ToSdt(permission));
            }
            return found;
         });
      }
   }
}
