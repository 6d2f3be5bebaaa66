using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller to the sign-in of the provider of the enabled OAuth 2.0 authentication type of that name;
   /// the answer comes back through gamexternalauthenticationinput.
   /// </summary>
   public class loginoauth20
   {
      private IGxContext context;

      public loginoauth20(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string AuthenticationTypeName)
      {
         gamexternalauthenticationinput.Start(context, authenticationtypeapi.OAuth20, AuthenticationTypeName ?? "");
      }
   }
}
