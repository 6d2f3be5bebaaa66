/*
 * Business component for application environments: it gives a record a new GUID when it has none,
 * requires a name and stamps creation and update dates.
 */
using EldeRen.Application;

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
         // A GUID already given by the caller is kept; only an empty one is replaced.
         if (IsEmpty(environment.gxTpr_Appenvguid))
            environment.gxTpr_Appenvguid = NewGuid();
      }

      protected override void Rules()
      {
         Required("AppEnvName", "The environment name");
         Stamps("AppEnvCreDate", "AppEnvUpdDate");
      }
   }
}
