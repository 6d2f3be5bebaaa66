/*
 * Returns the roles linked to an application. applicationapi.Require looks up the stored
 * application and is given errors. Each link from Links then has usergetroles.Add put the role,
 * within the application's repository, into roles.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles of the application.
   /// </summary>
   public class applicationgetroles
   {
      private IGxContext context;

      public applicationgetroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         roles = new GXBaseCollection<SdtRoleSDT>();
         // If the lookup fails, stored is null and roles stays an empty collection, so callers
         // never get null back.
         SdtApplication stored = applicationapi.Require(context, application.gxTpr_Id, errors);
         if (stored != null)
            foreach (SdtAppRole link in Links(context, stored.gxTpr_Appid))
               usergetroles.Add(context, roles, stored.gxTpr_Repid, link.gxTpr_Approleroleid);
      }

      /// <summary>
      /// The stored links of the application to its roles, by role id.
      /// </summary>
      public static List<SdtAppRole> Links(IGxContext context, long applicationId)
      {
         List<SdtAppRole> links = applicationapi.Of<SdtAppRole>(context, applicationId, "AppRoleAppId");
         // Sorting by role id puts the roles in ascending id order; for example, links to roles 7,
         // 3 and 5 come back as 3, 5, 7.
         links.Sort((a, b) => a.gxTpr_Approleroleid.CompareTo(b.gxTpr_Approleroleid));
         return links;
      }
   }
}
