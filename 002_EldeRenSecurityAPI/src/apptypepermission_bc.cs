using EldeRen.Application;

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
      }

      protected override void Rules()
      {
         Stamps("AppTypePrmCreDate", "AppTypePrmUpdDate");
      }
   }
}
