using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes a permission (by application id and GUID, else name; and token when given) from the user in the current
   /// repository, as userdeletepermissionbyid does.
   /// </summary>
   public class userdeletepermission
   {
      private IGxContext context;

      public userdeletepermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtPermissionSDT permission, out bool deleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         SdtAppPermission stored = useraddpermission.Permission(context, user, permission, errors, out repositoryId);
         deleted = stored != null && userdeletepermissionbyid.Delete(context, repositoryId, user, stored.gxTpr_Appid, stored.gxTpr_Appprmguid, permission.gxTpr_Token, errors);
      }
   }
}
