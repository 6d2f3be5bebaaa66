/*
 * Lists the applications in which a role of the current repository has been given permissions. It
 * first checks that the role is stored, then collects the application ids of the role's grants and
 * maps each application that is found into the API type.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The applications of which a role of the current repository has been given permissions, by id; RoleNotFound
   /// for an unknown role.
   /// </summary>
   public class rolegetapplicationwithpermission
   {
      private IGxContext context;

      public rolegetapplicationwithpermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, out GXBaseCollection<SdtApplicationSDT> applications, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         applications = new GXBaseCollection<SdtApplicationSDT>();
         int repositoryId;
         if (roleapi.Load(context, Id, errors, out repositoryId) == null)
            return;
         // A sorted set keeps each application once, however many of its permissions the role
         // holds, and yields them by ascending id.
         SortedSet<long> ids = new SortedSet<long>();
         foreach (SdtRoleAppPrm given in rolegetpermissions.Given(context, repositoryId, Id))
            ids.Add(given.gxTpr_Appid);
         foreach (long id in ids)
         {
            SdtApplication application = applicationapi.Find(context, id);
            // When Find returns null, that id is skipped and no error is added.
            if (application == null)
               continue;
            SdtApplicationSDT sdt = new SdtApplicationSDT(context);
            applicationapi.ToSdt(application, sdt);
            applications.Add(sdt);
         }
      }
   }
}
