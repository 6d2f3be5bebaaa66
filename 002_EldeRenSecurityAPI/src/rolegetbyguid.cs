using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The role of the current repository with that GUID; RoleNotFound when there is none.
   /// </summary>
   public class rolegetbyguid
   {
      private IGxContext context;

      public rolegetbyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out SdtRoleSDT role, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roleapi.Get(context, r => roleapi.Same(r.gxTpr_Roleguid, GUID), out role, out errors);
      }
   }
}
