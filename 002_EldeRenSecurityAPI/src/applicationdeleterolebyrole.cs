using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends a role's place (the sdt's id) among the roles of the application.
   /// </summary>
   public class applicationdeleterolebyrole
   {
      private IGxContext context;

      public applicationdeleterolebyrole(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, SdtRoleSDT role, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = applicationdeleterolebyid.Delete(context, ApplicationId, role.gxTpr_Id, errors);
      }
   }
}
