using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes a permission (by application id and GUID, else name; and token when given) from a role of the current
   /// repository, as roledeletepermissionbyid does.
   /// </summary>
   public class roledeletepermission
   {
      private IGxContext context;

      public roledeletepermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtPermissionSDT permission, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         int repositoryId;
         SdtAppPermission stored = roleaddpermission.Permission(context, Id, permission, errors, out repositoryId);
         if (stored != null)
            success = roledeletepermissionbyid.Delete(context, Id, stored.gxTpr_Appid, stored.gxTpr_Appprmguid, permission.gxTpr_Token, errors);
      }
   }
}
