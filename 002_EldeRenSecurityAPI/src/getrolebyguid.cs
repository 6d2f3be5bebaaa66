using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The repository's lookup of a role by GUID: the role's own (rolegetbyguid).
   /// </summary>
   public class getrolebyguid
   {
      private IGxContext context;

      public getrolebyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string RoleGUID, out SdtRoleSDT role, out GXBaseCollection<SdtErrorSDT> errors)
      {
         new rolegetbyguid(context).execute(RoleGUID, out role, out errors);
      }
   }
}
