using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppTypePrmMemPrm: a permission of an application type that is a child of another.
   /// </summary>
   public class apptypeprmmemprm_bc : businesscomponent
   {
      public apptypeprmmemprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppTypePrmMemPrm member = (SdtAppTypePrmMemPrm)record;
         member.gxTpr_Apptypeprmmemprmcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppTypePrmMemPrm member = (SdtAppTypePrmMemPrm)record;
         if (mode == "UPD")
            member.gxTpr_Apptypeprmmemprmcredate = ((SdtAppTypePrmMemPrm)Stored()).gxTpr_Apptypeprmmemprmcredate;
         member.gxTpr_Apptypeprmmemprmupddate = DateTimeUtil.Now(context);
      }
   }
}
