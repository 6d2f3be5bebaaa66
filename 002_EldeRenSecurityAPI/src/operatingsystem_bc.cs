using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtOperatingSystem: an operating system, keyed by its id.
   /// </summary>
   public class operatingsystem_bc : businesscomponent
   {
      public operatingsystem_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         ((SdtOperatingSystem)record).gxTpr_Opesyscredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtOperatingSystem system = (SdtOperatingSystem)record;
         if (mode == "UPD")
            system.gxTpr_Opesyscredate = ((SdtOperatingSystem)Stored()).gxTpr_Opesyscredate;
         system.gxTpr_Opesysupddate = DateTimeUtil.Now(context);
      }
   }
}
