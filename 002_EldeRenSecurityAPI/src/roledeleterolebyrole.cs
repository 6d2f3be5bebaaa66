using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes the given role (by its id) from below a role of the current repository, as roledeleterolebyid does.
   /// </summary>
   public class roledeleterolebyrole
   {
      private IGxContext context;

      public roledeleterolebyrole(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtRoleSDT role, out bool success, ref GXBaseCollection<SdtErrorSDT> errors)
      {
         success = roledeleterolebyid.Delete(context, Id, role.gxTpr_Id, errors);
      }
   }
}
