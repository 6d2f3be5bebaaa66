using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller's response to the home object of the application of the current repository with that GUID.
   /// </summary>
   public class repositoryapplicationgohome
   {
      private IGxContext context;

      public repositoryapplicationgohome(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ApplicationGUID)
      {
         applicationgohome.GoHome(context, applicationapi.FindBy(context, "AppGUID", ApplicationGUID));
      }
   }
}
