using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The URL of the server that last cleared the cache through GAM.ClearCacheServerURL; "" when none did.
   /// </summary>
   public class gamgetserverurllastclearcache
   {
      private IGxContext context;

      public gamgetserverurllastclearcache(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string url)
      {
         url = gamgetenabletracing.Parameter(context, gamclearcacheserverurl.Parameter);
      }
   }
}
