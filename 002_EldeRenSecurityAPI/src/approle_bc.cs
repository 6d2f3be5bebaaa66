using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppRole: a role of an application.
   /// </summary>
   public class approle_bc : businesscomponent
   {
      public approle_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppRole role = (SdtAppRole)record;
         role.gxTpr_Approlecredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppRole role = (SdtAppRole)record;
         if (mode == "UPD")
            role.gxTpr_Approlecredate = ((SdtAppRole)Stored()).gxTpr_Approlecredate;
         role.gxTpr_Approleupddate = DateTimeUtil.Now(context);
      }
   }
}
