using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes a role of the current repository (the sdt's id) a role of the application.
   /// </summary>
   public class applicationaddrolebyrole
   {
      private IGxContext context;

      public applicationaddrolebyrole(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, SdtRoleSDT role, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = applicationaddrolebyid.Add(context, ApplicationId, role.gxTpr_Id, errors);
      }
   }
}
