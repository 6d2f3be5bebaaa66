using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes a permission of an application (by application id and GUID) from a role of the current repository;
   /// RoleNotFound or PermissionNotFound when the role is not stored or does not have it.
   /// </summary>
   public class roledeletepermissionbyid
   {
      private IGxContext context;

      public roledeletepermissionbyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, long ApplicationId, string PermissionGUID, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = Delete(context, Id, ApplicationId, PermissionGUID, "", errors);
      }

      public static bool Delete(IGxContext context, long roleId, long applicationId, string permissionGuid, string token, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repositoryId;
         if (roleapi.Load(context, roleId, errors, out repositoryId) == null)
            return false;
         SdtRoleAppPrm given = rolegetpermissions.Find(context, repositoryId, roleId, applicationId, permissionGuid, token);
         if (given == null)
         {
            gamerrors.Add(context, errors, gamerrors.PermissionNotFound);
            return false;
         }
         given.Delete();
         gamerrors.AddMessages(context, errors, given.GetMessages());
         return errors.Count == 0;
      }
   }
}
