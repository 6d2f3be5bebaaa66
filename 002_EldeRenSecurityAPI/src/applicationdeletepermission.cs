/*
 * Deletes a permission, found by its GUID, together with the parent/child links, role grants and
 * user grants that name it. execute finds the permission and calls Remove, which
 * applicationdeleteallpermissions also calls for each permission; success means the error list is
 * empty.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes a permission (by its GUID) of an application of the current repository, with its places among the
   /// application's permissions and its grants to roles and users.
   /// </summary>
   public class applicationdeletepermission
   {
      private IGxContext context;

      public applicationdeletepermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, SdtApplicationPermissionSDT permission, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAppPermission record = applicationgetpermissionbyguid.Find(context, ApplicationId, permission.gxTpr_Guid, errors);
         if (record != null)
            Remove(record, errors);
         success = errors.Count == 0;
      }

      public static void Remove(SdtAppPermission permission, GXBaseCollection<SdtErrorSDT> errors)
      {
         IGxContext context = permission.context;
         long appId = permission.gxTpr_Appid;
         string guid = permission.gxTpr_Appprmguid;
         // All records are gathered first and erased afterwards, with the permission itself last,
         // so it goes only after the links and grants that name it.
         List<GxSilentTrnSdt> held = new List<GxSilentTrnSdt>();
         // A link is kept for deletion when the GUID is its parent or its child, so links in both
         // directions are removed.
         held.AddRange(applicationpermissionaddchild.Links(context, appId).FindAll(l =>
            getallusers.Same(l.gxTpr_Appprmmemprmparent, guid) || getallusers.Same(l.gxTpr_Appprmmemprmchild, guid)));
         held.AddRange(applicationapi.Of<SdtRoleAppPrm>(context, appId, "AppId").FindAll(g => getallusers.Same(g.gxTpr_Appprmguid, guid)));
         held.AddRange(applicationapi.Of<SdtUserAppPrm>(context, appId, "AppId").FindAll(g => getallusers.Same(g.gxTpr_Appprmguid, guid)));
         held.Add(permission);
         foreach (GxSilentTrnSdt record in held)
            applicationapi.Erase(record, errors);
      }
   }
}
