using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The role of the current repository with that name (case ignored); RoleNotFound when there is none.
   /// </summary>
   public class rolegetbyname
   {
      private IGxContext context;

      public rolegetbyname(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Name, out SdtRoleSDT role, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roleapi.Get(context, r => roleapi.Same(r.gxTpr_Rolename, Name), out role, out errors);
      }
   }
}
