/*
 * Removes an application's link to a role given the role's id. The role-sdt variant also calls the
 * static Delete. Delete requires the application, then looks through its role links for one with
 * that role id and erases it. It returns false with ApplicationRoleNotFound when no link names the
 * role, and false when the application is missing.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends a role's place (by id) among the roles of the application; ApplicationRoleNotFound when it has none.
   /// </summary>
   public class applicationdeleterolebyid
   {
      private IGxContext context;

      public applicationdeleterolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, long RoleId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = Delete(context, ApplicationId, RoleId, errors);
      }

      public static bool Delete(IGxContext context, long applicationId, long roleId, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (applicationapi.Require(context, applicationId, errors) == null)
            return false;
         // Only the first link with that role id is taken, so one call removes one link.
         SdtAppRole link = applicationgetroles.Links(context, applicationId).Find(l => l.gxTpr_Approleroleid == roleId);
         if (link == null)
         {
            gamerrors.Add(context, errors, gamerrors.ApplicationRoleNotFound);
            return false;
         }
         return applicationapi.Erase(link, errors);
      }
   }
}
