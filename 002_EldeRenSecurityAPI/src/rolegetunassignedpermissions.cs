using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permissions of the current repository's applications not given to a role that pass the filter, each with
   /// its default access type; RoleNotFound for an unknown role.
   /// </summary>
   public class rolegetunassignedpermissions
   {
      private IGxContext context;

      public rolegetunassignedpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtPermissionFilterSDT filter, out GXBaseCollection<SdtPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = new GXBaseCollection<SdtPermissionSDT>();
         int repositoryId;
         if (roleapi.Load(context, Id, errors, out repositoryId) == null)
            return;
         List<SdtRoleAppPrm> given = rolegetpermissions.Given(context, repositoryId, Id);
         List<SdtPermissionSDT> found = new List<SdtPermissionSDT>();
         foreach (SdtAppPermission permission in roleapi.Records(() => new SdtAppPermission(context)))
         {
            if (permission.gxTpr_Repid == repositoryId
                && !given.Exists(g => g.gxTpr_Appid == permission.gxTpr_Appid && roleapi.Same(g.gxTpr_Appprmguid, permission.gxTpr_Appprmguid)))
               found.Add(rolegetpermissions.ToSdt(permission));
         }
         permissions = rolegetpermissions.Select(found, filter);
      }
   }
}
