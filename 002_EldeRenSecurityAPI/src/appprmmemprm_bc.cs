using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppPrmMemPrm: a permission of an application that is a child of another.
   /// </summary>
   public class appprmmemprm_bc : businesscomponent
   {
      public appprmmemprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppPrmMemPrm member = (SdtAppPrmMemPrm)record;
         member.gxTpr_Appprmmemprmcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppPrmMemPrm member = (SdtAppPrmMemPrm)record;
         if (mode == "UPD")
            member.gxTpr_Appprmmemprmcredate = ((SdtAppPrmMemPrm)Stored()).gxTpr_Appprmmemprmcredate;
         member.gxTpr_Appprmmemprmupddate = DateTimeUtil.Now(context);
      }
   }
}
