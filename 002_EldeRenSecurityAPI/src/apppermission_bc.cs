using EldeRen.Application;
using EldeRen.Utils;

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
         SdtAppPermission permission = (SdtAppPermission)record;
         permission.gxTpr_Appprmcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppPermission permission = (SdtAppPermission)record;
         Required("AppPrmName", "The permission name");
         Unique("The permission name", "RepId", "AppId", "AppPrmName");
         if (mode == "UPD")
            permission.gxTpr_Appprmcredate = ((SdtAppPermission)Stored()).gxTpr_Appprmcredate;
         permission.gxTpr_Appprmupddate = DateTimeUtil.Now(context);
      }
   }
}
