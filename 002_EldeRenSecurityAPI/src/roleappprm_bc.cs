using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRoleAppPrm: a permission of an application given to a role, with its property lines.
   /// </summary>
   public class roleappprm_bc : businesscomponent
   {
      public roleappprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         SdtRoleAppPrm permission = (SdtRoleAppPrm)record;
         DateTime now = DateTimeUtil.Now(context);
         Stamps("RoleAppPrmCreDate", "RoleAppPrmUpdDate");
         foreach (SdtRoleAppPrm_Property line in permission.gxTpr_Prop)
         {
            bool stored = line.gxTpr_Mode == "UPD";
            if (!stored)
               line.gxTpr_Roleappprmpropcredate = now;
            if (!stored || line.gxTpr_Modified == 1)
               line.gxTpr_Roleappprmpropupddate = now;
         }
      }
   }
}
