/*
 * Turns a repository GUID into its id, then sets the connection exactly as
 * setconnectionbyrepositoryid does, including that id's stored connection record if it has one.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the stored repository of that GUID the context's connection.
   /// </summary>
   public class setconnectionbyrepositoryguid
   {
      private IGxContext context;

      public setconnectionbyrepositoryguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string repositoryGuid, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         // Errors raised inside Set go into the same collection the caller receives.
         success = setconnectionbyrepositoryid.Set(context, getcurrentrepositoryid.IdOf(context, repositoryGuid), errors);
      }
   }
}
