using System.IO;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Puts the tenant in the web session (GAMTenantId), where the SaaS store reads the folder of the context's
   /// tenant; "" goes back to the store's own folder. False, and nothing kept, for an id that cannot name a folder.
   /// </summary>
   public class gamsettenantid
   {
      private IGxContext context;

      public gamsettenantid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string TenantId, out bool ok)
      {
         TenantId = TenantId ?? "";
         ok = TenantId.IndexOfAny(Path.GetInvalidFileNameChars()) < 0 && TenantId != "." && TenantId != "..";
         if (ok)
            context.GetSession().Set(gxdomaingamwebsessions.getValue("GAMTenantId"), TenantId);
      }
   }
}
