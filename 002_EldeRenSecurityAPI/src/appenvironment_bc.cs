using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppEnvironment: an environment of an application.
   /// </summary>
   public class appenvironment_bc : businesscomponent
   {
      public appenvironment_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppEnvironment environment = (SdtAppEnvironment)record;
         if (IsEmpty(environment.gxTpr_Appenvguid))
            environment.gxTpr_Appenvguid = NewGuid();
         environment.gxTpr_Appenvcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppEnvironment environment = (SdtAppEnvironment)record;
         Required("AppEnvName", "The environment name");
         if (mode == "UPD")
            environment.gxTpr_Appenvcredate = ((SdtAppEnvironment)Stored()).gxTpr_Appenvcredate;
         environment.gxTpr_Appenvupddate = DateTimeUtil.Now(context);
      }
   }
}
