using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller to Twitter's sign-in for the current repository's enabled Twitter authentication type; the
   /// answer comes back through gamexternalauthenticationinput.
   /// </summary>
   public class logintwitter
   {
      private IGxContext context;

      public logintwitter(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         gamexternalauthenticationinput.Start(context, authenticationtypeapi.Twitter);
      }
   }
}
