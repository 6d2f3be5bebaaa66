using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether a user has a permission (by name) of an application in the current repository: granted by the user's
   /// own permission or by one of the user's roles, their child roles included; a deny anywhere wins. Application 0
   /// looks in every application of the repository.
   /// </summary>
   public class repositorycheckpermissionbyuser
   {
      public const string Allow = "A";
      public const string Deny = "D";

      private IGxContext context;

      public repositorycheckpermissionbyuser(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long ApplicationId, string PermissionName, out bool hasPermission)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         hasPermission = Has(context, repositoryId, user.gxTpr_Guid, ApplicationId, PermissionName);
      }

      public static bool Has(IGxContext context, int repositoryId, string userGuid, long applicationId, string permissionName)
      {
         if (string.IsNullOrEmpty(userGuid) || string.IsNullOrWhiteSpace(permissionName))
            return false;
         bool granted = false;
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "AppPermission"))
         {
            SdtAppPermission permission = new SdtAppPermission(context);
            permission.FromJSonString(stored);
            if (permission.gxTpr_Repid != repositoryId || (applicationId != 0 && permission.gxTpr_Appid != applicationId)
                || !roleapi.Same(permission.gxTpr_Appprmname, permissionName))
               continue;
            string access = Access(context, repositoryId, userGuid, permission.gxTpr_Appid, permission.gxTpr_Appprmguid);
            if (access == Deny)
               return false;
            granted = granted || access != "";
         }
         return granted;
      }

      /// <summary>
      /// The user's access to one permission: Deny when the user's own permission or one of the user's roles denies
      /// it, else the type of one that gives it, else "".
      /// </summary>
      public static string Access(IGxContext context, int repositoryId, string userGuid, long applicationId, string permissionGuid)
      {
         List<string> types = new List<string>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "UserAppPrm"))
         {
            SdtUserAppPrm own = new SdtUserAppPrm(context);
            own.FromJSonString(stored);
            if (own.gxTpr_Repid == repositoryId && own.gxTpr_Appid == applicationId && roleapi.Same(own.gxTpr_Userguid, userGuid) && roleapi.Same(own.gxTpr_Appprmguid, permissionGuid))
               types.Add(own.gxTpr_Userappprmtype.Trim());
         }
         HashSet<long> roles = Roles(context, repositoryId, userGuid);
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "RoleAppPrm"))
         {
            SdtRoleAppPrm given = new SdtRoleAppPrm(context);
            given.FromJSonString(stored);
            if (given.gxTpr_Repid == repositoryId && given.gxTpr_Appid == applicationId && roles.Contains(given.gxTpr_Roleid) && roleapi.Same(given.gxTpr_Appprmguid, permissionGuid))
               types.Add(given.gxTpr_Roleappprmtype.Trim());
         }
         if (types.Contains(Deny))
            return Deny;
         return types.Count == 0 ? "" : types[0] == "" ? Allow : types[0];
      }

      /// <summary>
      /// The ids of the user's roles in the repository and of all their child roles.
      /// </summary>
      public static HashSet<long> Roles(IGxContext context, int repositoryId, string userGuid)
      {
         HashSet<long> roles = new HashSet<long>();
         foreach (long roleId in usergetroles.RoleIds(context, userGuid, repositoryId))
         {
            roles.Add(roleId);
            roles.UnionWith(rolegetallchildren.Of(context, repositoryId, roleId));
         }
         return roles;
      }
   }
}
