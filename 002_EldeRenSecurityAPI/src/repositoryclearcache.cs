using EldeRen.Application;
using EldeRen.Security;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Clears the cache of the context's repositories: the store forgets the tables it has read from the context's
   /// folder (the tenant's, in the SaaS store), and reads each again from its file.
   /// </summary>
   public class repositoryclearcache
   {
      private IGxContext context;

      public repositoryclearcache(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         MasterRegionFactory.DataStore.Clear(context);
      }
   }
}
