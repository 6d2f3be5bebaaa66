/*
 * Reports whether the current repository lets users register themselves: it gets the repository
 * through getallusers.Current, which collects any errors, and answers false when no repository
 * comes back.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current repository lets users register themselves.
   /// </summary>
   public class canregisteruser
   {
      private IGxContext context;

      public canregisteruser(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool ret, out GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = getallusers.Current(context, errors = new GXBaseCollection<SdtErrorSDT>());
         ret = repository != null && repository.gxTpr_Repcanreguser;
      }
   }
}
