using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRole: a role of a repository, named once in it.
   /// </summary>
   public class role_bc : businesscomponent
   {
      public role_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtRole role = (SdtRole)record;
         if (IsEmpty(role.gxTpr_Roleguid))
            role.gxTpr_Roleguid = NewGuid();
         role.gxTpr_Rolecredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtRole role = (SdtRole)record;
         Required("RoleName", "The role name");
         Unique("The role name", "RepId", "RoleName");
         if (mode == "UPD")
            role.gxTpr_Rolecredate = ((SdtRole)Stored()).gxTpr_Rolecredate;
         role.gxTpr_Roleupddate = DateTimeUtil.Now(context);
      }
   }
}
