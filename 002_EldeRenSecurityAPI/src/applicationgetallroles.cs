/*
 * Collects the roles reachable from an application. For each of its role links, the linked role id
 * is added, followed by every id rolegetallchildren returns for it in the application's
 * repository. A set then drops repeated ids, so each role is added once, at its first place. A
 * missing application leaves the roles empty.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles of the application and all the roles below them, each once.
   /// </summary>
   public class applicationgetallroles
   {
      private IGxContext context;

      public applicationgetallroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         roles = new GXBaseCollection<SdtRoleSDT>();
         SdtApplication stored = applicationapi.Require(context, application.gxTpr_Id, errors);
         if (stored == null)
            return;
         List<long> ids = new List<long>();
         foreach (SdtAppRole link in applicationgetroles.Links(context, stored.gxTpr_Appid))
         {
            ids.Add(link.gxTpr_Approleroleid);
            ids.AddRange(rolegetallchildren.Of(context, stored.gxTpr_Repid, link.gxTpr_Approleroleid));
         }
         // A role linked directly and also found below another is kept once, where it first
         // appears: ids 5, 7, 5 add 5 then 7.
         HashSet<long> seen = new HashSet<long>();
         foreach (long id in ids)
            if (seen.Add(id))
               usergetroles.Add(context, roles, stored.gxTpr_Repid, id);
      }
   }
}
