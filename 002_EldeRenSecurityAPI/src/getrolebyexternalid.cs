using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The repository's lookup of a role by external id: the role's own (rolegetbyexternalid).
   /// </summary>
   public class getrolebyexternalid
   {
      private IGxContext context;

      public getrolebyexternalid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ExternalId, out SdtRoleSDT role, out GXBaseCollection<SdtErrorSDT> errors)
      {
         new rolegetbyexternalid(context).execute(ExternalId, out role, out errors);
      }
   }
}
