using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles directly below a role of the current repository that pass the filter; RoleNotFound for an unknown
   /// role.
   /// </summary>
   public class rolegetchildren
   {
      private IGxContext context;

      public rolegetchildren(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long RoleId, SdtRoleFilterSDT filter, out GXBaseCollection<SdtRoleSDT> roles, ref GXBaseCollection<SdtErrorSDT> errors)
      {
         roles = Select(context, RoleId, filter, errors, false);
      }

      /// <summary>
      /// The roles below the role, directly or (all) at any depth, that pass the filter; RoleNotFound for an unknown
      /// role.
      /// </summary>
      public static GXBaseCollection<SdtRoleSDT> Select(IGxContext context, long roleId, SdtRoleFilterSDT filter, GXBaseCollection<SdtErrorSDT> errors, bool all)
      {
         int repositoryId;
         if (roleapi.Load(context, roleId, errors, out repositoryId) == null)
            return new GXBaseCollection<SdtRoleSDT>();
         List<SdtRoleMemRole> links = Links(context, repositoryId);
         HashSet<long> below = all ? rolegetallchildren.Below(links, roleId) : Children(links, roleId);
         return getallroles.Select(getallroles.Of(context, repositoryId).FindAll(r => below.Contains(r.gxTpr_Roleid)), filter);
      }

      /// <summary>
      /// The stored parent and child links of the repository's roles.
      /// </summary>
      public static List<SdtRoleMemRole> Links(IGxContext context, int repositoryId)
      {
         List<SdtRoleMemRole> links = new List<SdtRoleMemRole>();
         foreach (SdtRoleMemRole record in roleapi.Records(() => new SdtRoleMemRole(context)))
            if (record.gxTpr_Repid == repositoryId)
               links.Add(record);
         return links;
      }

      public static HashSet<long> Children(List<SdtRoleMemRole> links, long roleId)
      {
         HashSet<long> children = new HashSet<long>();
         foreach (SdtRoleMemRole link in links)
            if (link.gxTpr_Rolememroleparent == roleId)
               children.Add(link.gxTpr_Rolememrolechild);
         return children;
      }
   }
}
