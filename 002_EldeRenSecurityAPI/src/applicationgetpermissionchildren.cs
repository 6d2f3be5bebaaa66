/*
 * Lists the direct children of a permission. It finds the parent by GUID and loads the
 * application's parent-child links once. It keeps each stored permission that some link names as a
 * child of that parent. applicationgetpermissions.Select then filters, sorts, pages and maps them.
 * A missing application or parent leaves the list empty.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The children of a permission of an application of the current repository that pass the filter.
   /// </summary>
   public class applicationgetpermissionchildren
   {
      private IGxContext context;

      public applicationgetpermissionchildren(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, string PermissionId, SdtApplicationPermissionFilterSDT filter, out GXBaseCollection<SdtApplicationPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = new GXBaseCollection<SdtApplicationPermissionSDT>();
         SdtAppPermission parent = applicationgetpermissionbyguid.Find(context, ApplicationId, PermissionId, errors);
         if (parent == null)
            return;
         List<SdtAppPrmMemPrm> links = applicationpermissionaddchild.Links(context, ApplicationId);
         // Only one level is taken: a grandchild appears only if it is also linked straight to the
         // parent.
         List<SdtAppPermission> children = applicationgetpermissionbyguid.Of(context, ApplicationId).FindAll(p => links.Exists(l =>
            getallusers.Same(l.gxTpr_Appprmmemprmparent, parent.gxTpr_Appprmguid) && getallusers.Same(l.gxTpr_Appprmmemprmchild, p.gxTpr_Appprmguid)));
         permissions = applicationgetpermissions.Select(context, ApplicationId, children, filter);
      }
   }
}
