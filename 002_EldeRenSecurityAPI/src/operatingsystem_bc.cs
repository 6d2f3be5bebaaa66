using EldeRen.Application;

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

      protected override void Rules()
      {
         Stamps("OpeSysCreDate", "OpeSysUpdDate");
      }
   }
}
