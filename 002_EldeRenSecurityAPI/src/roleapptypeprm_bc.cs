using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRoleAppTypePrm: a role's setting of a permission of an application type.
   /// </summary>
   public class roleapptypeprm_bc : businesscomponent
   {
      public roleapptypeprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         ((SdtRoleAppTypePrm)record).gxTpr_Roleapptypeprmcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtRoleAppTypePrm permission = (SdtRoleAppTypePrm)record;
         if (mode == "UPD")
            permission.gxTpr_Roleapptypeprmcredate = ((SdtRoleAppTypePrm)Stored()).gxTpr_Roleapptypeprmcredate;
         permission.gxTpr_Roleapptypeprmupddate = DateTimeUtil.Now(context);
      }
   }
}
