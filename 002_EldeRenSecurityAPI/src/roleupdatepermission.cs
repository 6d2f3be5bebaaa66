using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Changes the access type (when given), inherited flag and properties of a permission given to a role of the
   /// current repository, found by application id and GUID (else name) and token when given; PermissionNotFound when
   /// the role does not have it.
   /// </summary>
   public class roleupdatepermission
   {
      private IGxContext context;

      public roleupdatepermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtPermissionSDT permission, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         int repositoryId;
         SdtAppPermission stored = roleaddpermission.Permission(context, Id, permission, errors, out repositoryId);
         if (stored == null)
            return;
         SdtRoleAppPrm given = rolegetpermissions.Find(context, repositoryId, Id, stored.gxTpr_Appid, stored.gxTpr_Appprmguid, permission.gxTpr_Token);
         if (given == null)
         {
            gamerrors.Add(context, errors, gamerrors.PermissionNotFound);
            return;
         }
         if (!string.IsNullOrWhiteSpace(permission.gxTpr_Type))
            given.gxTpr_Roleappprmtype = permission.gxTpr_Type.Trim();
         roleaddpermission.SetLines(context, permission, given);
         given.Update();
         gamerrors.AddMessages(context, errors, given.GetMessages());
         success = errors.Count == 0;
      }
   }
}
