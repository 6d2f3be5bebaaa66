using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The address of the current application's programs (its current environment's base URL, ending in "/"); ""
   /// when there is no current application or it has no environment.
   /// </summary>
   public class helpergetcurrentapplicationbaseurl
   {
      private IGxContext context;

      public helpergetcurrentapplicationbaseurl(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string url)
      {
         url = "";
         SdtApplication application = getcurrentapplicationguid.Current(context);
         if (application == null)
            return;
         SdtAppEnvironment environment = new SdtAppEnvironment(context);
         environment.Load(application.gxTpr_Repid, application.gxTpr_Appid, application.gxTpr_Appcurenvid);
         if (environment.Success())
            url = applicationapi.BaseUrl(environment);
      }
   }
}
