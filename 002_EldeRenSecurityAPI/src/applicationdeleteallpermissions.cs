using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes every permission of an application of the current repository (as applicationdeletepermission does
   /// each); false when the application is not stored or a deletion fails.
   /// </summary>
   public class applicationdeleteallpermissions
   {
      private IGxContext context;

      public applicationdeleteallpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, out bool success)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         if (applicationapi.Require(context, ApplicationId, errors) != null)
            foreach (SdtAppPermission permission in applicationgetpermissionbyguid.Of(context, ApplicationId))
               applicationdeletepermission.Remove(permission, errors);
         success = errors.Count == 0;
      }
   }
}
