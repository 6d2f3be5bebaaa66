using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles of the current repository that can still be put below a role (not the role, not already its
   /// child, not above it) and pass the filter; RoleNotFound for an unknown role.
   /// </summary>
   public class rolegetunassignedroles
   {
      private IGxContext context;

      public rolegetunassignedroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtRoleFilterSDT filter, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         roles = new GXBaseCollection<SdtRoleSDT>();
         int repositoryId;
         if (roleapi.Load(context, Id, errors, out repositoryId) == null)
            return;
         List<SdtRoleMemRole> links = rolegetchildren.Links(context, repositoryId);
         HashSet<long> taken = rolegetchildren.Children(links, Id);
         taken.Add(Id);
         roles = getallroles.Select(getallroles.Of(context, repositoryId).FindAll(r => !taken.Contains(r.gxTpr_Roleid)
            && !rolegetallchildren.Below(links, r.gxTpr_Roleid).Contains(Id)), filter);
      }
   }
}
