using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Updates a permission (by its GUID) of an application of the current repository from the sdt.
   /// </summary>
   public class applicationupdatepermission
   {
      private IGxContext context;

      public applicationupdatepermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, SdtApplicationPermissionSDT permission, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAppPermission record = applicationgetpermissionbyguid.Find(context, ApplicationId, permission.gxTpr_Guid, errors);
         success = record != null && applicationaddpermission.Save(record, permission, false, errors);
      }
   }
}
