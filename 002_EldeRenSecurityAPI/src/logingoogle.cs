using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller to Google's sign-in for the current repository's enabled Google authentication type; the
   /// answer comes back through gamexternalauthenticationinput.
   /// </summary>
   public class logingoogle
   {
      private IGxContext context;

      public logingoogle(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         gamexternalauthenticationinput.Start(context, authenticationtypeapi.Google);
      }
   }
}
