using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller's response to the home object of the back end: the base application of the current
   /// repository (the one marked IsBaseApplication).
   /// </summary>
   public class gamgobackendhome
   {
      private IGxContext context;

      public gamgobackendhome(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         applicationgohome.GoHome(context, applicationapi.FindBy(context, "AppIsBaseApplication", "true"));
      }
   }
}
