using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permissions of an application of the current repository that may still be made children of a permission
   /// and pass the filter: neither the permission, its children, nor a permission above it.
   /// </summary>
   public class applicationgetunassignedpermissiontoparent
   {
      private IGxContext context;

      public applicationgetunassignedpermissiontoparent(IGxContext context)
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
         List<SdtAppPermission> free = applicationgetpermissionbyguid.Of(context, ApplicationId).FindAll(p =>
            !getallusers.Same(p.gxTpr_Appprmguid, parent.gxTpr_Appprmguid)
            && !links.Exists(l => getallusers.Same(l.gxTpr_Appprmmemprmparent, parent.gxTpr_Appprmguid) && getallusers.Same(l.gxTpr_Appprmmemprmchild, p.gxTpr_Appprmguid))
            && !applicationpermissionaddchild.Below(links, p.gxTpr_Appprmguid).Contains(parent.gxTpr_Appprmguid));
         permissions = applicationgetpermissions.Select(context, ApplicationId, free, filter);
      }
   }
}
