using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The current repository's roles not given to the user itself (a child role of one of its roles is listed) that
   /// pass the filter, as getallroles selects them.
   /// </summary>
   public class usergetunassignedroles
   {
      private IGxContext context;

      public usergetunassignedroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtRoleFilterSDT filter, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
         {
            roles = new GXBaseCollection<SdtRoleSDT>(context, "RoleSDT", "");
            return;
         }
         System.Collections.Generic.List<long> given = usergetroles.RoleIds(context, user.gxTpr_Guid, repositoryId);
         roles = getallroles.Select(getallroles.Of(context, repositoryId).FindAll(r => !given.Contains(r.gxTpr_Roleid)), filter);
      }
   }
}
