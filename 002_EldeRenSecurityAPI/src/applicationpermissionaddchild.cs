using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes a permission of an application of the current repository a child of another of its permissions;
   /// refused (PermissionCycle) when the child is the parent or holds it among its own children, at any depth.
   /// </summary>
   public class applicationpermissionaddchild
   {
      private IGxContext context;

      public applicationpermissionaddchild(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, string PermissionId, string PermissionChildId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         SdtAppPermission parent = applicationgetpermissionbyguid.Find(context, ApplicationId, PermissionId, errors);
         SdtAppPermission child = parent == null ? null : applicationgetpermissionbyguid.Find(context, ApplicationId, PermissionChildId, errors);
         if (child == null)
            return;
         if (child.gxTpr_Appprmguid == parent.gxTpr_Appprmguid || Below(Links(context, ApplicationId), child.gxTpr_Appprmguid).Contains(parent.gxTpr_Appprmguid))
         {
            gamerrors.Add(context, errors, gamerrors.PermissionCycle);
            return;
         }
         SdtAppPrmMemPrm link = new SdtAppPrmMemPrm(context);
         link.gxTpr_Repid = parent.gxTpr_Repid;
         link.gxTpr_Appid = ApplicationId;
         link.gxTpr_Appprmmemprmparent = parent.gxTpr_Appprmguid;
         link.gxTpr_Appprmmemprmchild = child.gxTpr_Appprmguid;
         success = applicationapi.Write(link, true, errors);
      }

      /// <summary>
      /// The stored parent-child links of the application's permissions.
      /// </summary>
      public static List<SdtAppPrmMemPrm> Links(IGxContext context, long applicationId)
      {
         return applicationapi.Of<SdtAppPrmMemPrm>(context, applicationId, "AppId");
      }

      /// <summary>
      /// The GUIDs of the permission's children, their children and so on.
      /// </summary>
      public static HashSet<string> Below(List<SdtAppPrmMemPrm> links, string guid)
      {
         HashSet<string> below = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
         Queue<string> next = new Queue<string>();
         next.Enqueue(guid);
         while (next.Count > 0)
         {
            string parent = next.Dequeue();
            foreach (SdtAppPrmMemPrm link in links)
               if (getallusers.Same(link.gxTpr_Appprmmemprmparent, parent) && below.Add(link.gxTpr_Appprmmemprmchild))
                  next.Enqueue(link.gxTpr_Appprmmemprmchild);
         }
         return below;
      }
   }
}
