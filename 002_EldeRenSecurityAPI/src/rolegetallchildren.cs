using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles below a role of the current repository (its children, their children, and so on) that pass the
   /// filter; RoleNotFound for an unknown role.
   /// </summary>
   public class rolegetallchildren
   {
      private IGxContext context;

      public rolegetallchildren(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long RoleId, SdtRoleFilterSDT filter, out GXBaseCollection<SdtRoleSDT> roles, ref GXBaseCollection<SdtErrorSDT> errors)
      {
         roles = rolegetchildren.Select(context, RoleId, filter, errors, true);
      }

      /// <summary>
      /// The ids of the roles below the role, each once (a cycle in the stored links ends the walk).
      /// </summary>
      public static HashSet<long> Of(IGxContext context, int repositoryId, long roleId)
      {
         return Below(rolegetchildren.Links(context, repositoryId), roleId);
      }

      public static HashSet<long> Below(List<SdtRoleMemRole> links, long roleId)
      {
         HashSet<long> below = new HashSet<long>();
         Queue<long> next = new Queue<long>();
         next.Enqueue(roleId);
         while (next.Count > 0)
         {
            long parent = next.Dequeue();
            foreach (SdtRoleMemRole link in links)
               if (link.gxTpr_Rolememroleparent == parent && below.Add(link.gxTpr_Rolememrolechild))
                  next.Enqueue(link.gxTpr_Rolememrolechild);
         }
         return below;
      }
   }
}
