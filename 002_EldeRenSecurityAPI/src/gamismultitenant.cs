using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Security.GAMTenants;

namespace EldeRen.Security.API
{
   /// <summary>
   /// True when the store in use keeps one folder per tenant (GAMSaaSDataStore).
   /// </summary>
   public class gamismultitenant
   {
      private IGxContext context;

      public gamismultitenant(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool ok)
      {
         ok = MasterRegionFactory.DataStore is GAMSaaSDataStore;
      }
   }
}
