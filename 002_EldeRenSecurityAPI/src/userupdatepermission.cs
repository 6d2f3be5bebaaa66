using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Changes the access type (when given), inherited flag and properties of a permission given to the user in the
   /// current repository, found by application id and GUID (else name) and token when given; PermissionNotAssigned
   /// when the user does not have it.
   /// </summary>
   public class userupdatepermission
   {
      private IGxContext context;

      public userupdatepermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtPermissionSDT permission, out bool updated, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         updated = false;
         int repositoryId;
         SdtAppPermission stored = useraddpermission.Permission(context, user, permission, errors, out repositoryId);
         if (stored == null)
            return;
         SdtUserAppPrm given = usergetpermissions.Find(context, repositoryId, user.gxTpr_Guid, stored.gxTpr_Appid, stored.gxTpr_Appprmguid, permission.gxTpr_Token);
         if (given == null)
         {
            gamerrors.Add(context, errors, gamerrors.PermissionNotAssigned);
            return;
         }
         if (!string.IsNullOrWhiteSpace(permission.gxTpr_Type))
            given.gxTpr_Userappprmtype = permission.gxTpr_Type.Trim();
         useraddpermission.SetLines(context, permission, given);
         given.Update();
         gamerrors.AddMessages(context, errors, given.GetMessages());
         updated = errors.Count == 0;
      }
   }
}
