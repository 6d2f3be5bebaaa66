/*
 * Lists the permissions that carry a resource. After the application is required, its stored
 * permissions with a non-blank resource name go to applicationgetpermissions.Select, which applies
 * the filter, the name order and paging. Empty or whitespace-only resource names are left out.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permissions of the application that name a resource (a program) and pass the filter.
   /// </summary>
   public class applicationgetpermissionresources
   {
      private IGxContext context;

      public applicationgetpermissionresources(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, SdtApplicationPermissionFilterSDT filter, out GXBaseCollection<SdtApplicationPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = new GXBaseCollection<SdtApplicationPermissionSDT>();
         // When Require returns null, the empty collection made above is returned with the errors.
         if (applicationapi.Require(context, application.gxTpr_Id, errors) != null)
            permissions = applicationgetpermissions.Select(context, application.gxTpr_Id,
               applicationgetpermissionbyguid.Of(context, application.gxTpr_Id).FindAll(p => !string.IsNullOrWhiteSpace(p.gxTpr_Appprmpgmname)), filter);
      }
   }
}
