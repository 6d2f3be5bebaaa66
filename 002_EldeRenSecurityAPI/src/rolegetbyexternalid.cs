using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The role of the current repository with that external id; RoleNotFound when there is none.
   /// </summary>
   public class rolegetbyexternalid
   {
      private IGxContext context;

      public rolegetbyexternalid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ExternalId, out SdtRoleSDT role, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roleapi.Get(context, r => roleapi.Same(r.gxTpr_Roleextid, ExternalId), out role, out errors);
      }
   }
}
