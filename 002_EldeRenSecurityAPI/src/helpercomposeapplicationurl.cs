using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The address of an object of the current application (see applicationgohome.Url); "" when there is no current
   /// application.
   /// </summary>
   public class helpercomposeapplicationurl
   {
      private IGxContext context;

      public helpercomposeapplicationurl(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string objectUrl, out string url)
      {
         SdtApplication application = getcurrentapplicationguid.Current(context);
         url = application == null ? "" : applicationgohome.Url(context, application, objectUrl);
      }
   }
}
