/*
 * Links a child role under a parent role in the current repository. Add loads both roles and
 * refuses a link that would close a cycle. Otherwise it inserts an SdtRoleMemRole that keeps
 * copies of the child's GUID, external id, name and security policy. Errors are collected in a
 * local list and then appended to the caller's, so the result depends only on this call.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Puts a role of the current repository below another one (as its child). Both roles must be stored; a role
   /// cannot be put below itself or below a role that is already below it (RoleCycle).
   /// </summary>
   public class roleaddrolebyid
   {
      private IGxContext context;

      public roleaddrolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, long RoleId, out bool success, ref GXBaseCollection<SdtErrorSDT> errors)
      {
         success = Add(context, Id, RoleId, errors);
      }

      public static bool Add(IGxContext context, long parentId, long childId, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         // Only this call's errors land here, so errors the caller already holds do not make the
         // link fail.
         GXBaseCollection<SdtErrorSDT> added = new GXBaseCollection<SdtErrorSDT>();
         SdtRole parent = roleapi.Load(context, repositoryId, parentId, added);
         SdtRole child = roleapi.Load(context, repositoryId, childId, added);
         // With links 1→2 and 2→3, Add(parent 3, child 1) finds 3 among the roles below 1 and
         // reports RoleCycle.
         if (parent != null && child != null && (parentId == childId || rolegetallchildren.Of(context, repositoryId, childId).Contains(parentId)))
            gamerrors.Add(context, added, gamerrors.RoleCycle);
         // Reaching this point means both loads succeeded, since a failed Load adds RoleNotFound,
         // so child is not null.
         if (added.Count == 0)
         {
            SdtRoleMemRole link = new SdtRoleMemRole(context);
            link.gxTpr_Repid = repositoryId;
            link.gxTpr_Rolememroleparent = parentId;
            link.gxTpr_Rolememrolechild = childId;
            link.gxTpr_Roleguidchild = child.gxTpr_Roleguid;
            link.gxTpr_Roleextidchild = child.gxTpr_Roleextid;
            link.gxTpr_Rolenamechild = child.gxTpr_Rolename;
            link.gxTpr_Rolesecpolidchild = child.gxTpr_Rolesecpolid;
            link.Insert();
            gamerrors.AddMessages(context, added, link.GetMessages());
         }
         foreach (SdtErrorSDT error in added)
            errors.Add(error);
         return added.Count == 0;
      }
   }
}
