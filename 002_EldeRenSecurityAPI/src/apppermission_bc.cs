using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppPermission: a permission of an application, named once in it.
   /// </summary>
   public class apppermission_bc : businesscomponent
   {
      public apppermission_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
      }

      protected override void Rules()
      {
         SdtAppPermission permission = (SdtAppPermission)record;
         Required("AppPrmName", "The permission name");
         Unique("The permission name", "RepId", "AppId", "AppPrmName");
         Stamps("AppPrmCreDate", "AppPrmUpdDate");
      }
   }
}
