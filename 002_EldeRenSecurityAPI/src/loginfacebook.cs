using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller to Facebook's sign-in for the current repository's enabled Facebook authentication type; the
   /// answer comes back through gamexternalauthenticationinput.
   /// </summary>
   public class loginfacebook
   {
      private IGxContext context;

      public loginfacebook(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         gamexternalauthenticationinput.Start(context, authenticationtypeapi.Facebook);
      }
   }
}
