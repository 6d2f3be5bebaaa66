using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppTypePermission: a permission of an application type, a resource and an action.
   /// </summary>
   public class apptypepermission_bc : businesscomponent
   {
      public apptypepermission_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppTypePermission permission = (SdtAppTypePermission)record;
         if (IsEmpty(permission.gxTpr_Apptypeprmguid))
            permission.gxTpr_Apptypeprmguid = NewGuid();
         permission.gxTpr_Apptypeprmcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppTypePermission permission = (SdtAppTypePermission)record;
         if (mode == "UPD")
            permission.gxTpr_Apptypeprmcredate = ((SdtAppTypePermission)Stored()).gxTpr_Apptypeprmcredate;
         permission.gxTpr_Apptypeprmupddate = DateTimeUtil.Now(context);
      }
   }
}
