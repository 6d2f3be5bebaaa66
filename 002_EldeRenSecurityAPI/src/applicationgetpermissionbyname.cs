/*
 * Finds a permission by name by passing a name predicate, compared with getallusers.Same, to the
 * predicate Find of the GUID lookup, which requires the application first. The first match is
 * mapped with ToSdt; otherwise a default sdt is returned with the errors.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permission of an application of the current repository with that name.
   /// </summary>
   public class applicationgetpermissionbyname
   {
      private IGxContext context;

      public applicationgetpermissionbyname(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, string PermissionName, out SdtApplicationPermissionSDT permission, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permission = new SdtApplicationPermissionSDT(context);
         SdtAppPermission found = applicationgetpermissionbyguid.Find(context, ApplicationId, p => getallusers.Same(p.gxTpr_Appprmname, PermissionName), errors);
         if (found != null)
            applicationgetpermissionbyguid.ToSdt(found, permission);
      }
   }
}
