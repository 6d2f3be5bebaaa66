using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Puts the given role (by its id) below a role of the current repository, as roleaddrolebyid does.
   /// </summary>
   public class roleaddrolebyrole
   {
      private IGxContext context;

      public roleaddrolebyrole(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtRoleSDT role, out bool success, ref GXBaseCollection<SdtErrorSDT> errors)
      {
         success = roleaddrolebyid.Add(context, Id, role.gxTpr_Id, errors);
      }
   }
}
