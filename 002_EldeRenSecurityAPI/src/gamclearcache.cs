using EldeRen.Application;
using EldeRen.Security;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Clears the engine's cache: the store forgets every table it has read, and reads each again from its file.
   /// </summary>
   public class gamclearcache
   {
      private IGxContext context;

      public gamclearcache(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         MasterRegionFactory.DataStore.Clear(null);
      }
   }
}
