using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes a permission of an application (by application id and GUID) from the user in the current repository;
   /// PermissionNotAssigned when the user does not have it.
   /// </summary>
   public class userdeletepermissionbyid
   {
      private IGxContext context;

      public userdeletepermissionbyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long ApplicationId, string PermissionGUID, out bool Deleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         Deleted = usergetroles.Stored(context, user, errors, out repositoryId) && Delete(context, repositoryId, user, ApplicationId, PermissionGUID, "", errors);
      }

      public static bool Delete(IGxContext context, int repositoryId, SdtUserSDT user, long applicationId, string permissionGuid, string token, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUserAppPrm given = usergetpermissions.Find(context, repositoryId, user.gxTpr_Guid, applicationId, permissionGuid, token);
         if (given == null)
         {
            gamerrors.Add(context, errors, gamerrors.PermissionNotAssigned);
            return false;
         }
         given.Delete();
         gamerrors.AddMessages(context, errors, given.GetMessages());
         return errors.Count == 0;
      }
   }
}
