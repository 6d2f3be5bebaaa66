using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtApplication: an application of a repository; a client id, when given, names one application.
   /// </summary>
   public class application_bc : businesscomponent
   {
      public application_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtApplication application = (SdtApplication)record;
         if (IsEmpty(application.gxTpr_Appguid))
            application.gxTpr_Appguid = NewGuid();
      }

      protected override void Rules()
      {
         SdtApplication application = (SdtApplication)record;
         Required("AppName", "The application name");
         if (!IsEmpty(application.gxTpr_Appcliid))
            Unique("The client id", "RepId", "AppCliId");
         Stamps("AppCreDate", "AppUpdDate");
      }
   }
}
