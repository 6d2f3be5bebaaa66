using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Redirects the caller to the remote repository's sign-in for the current repository's enabled GAMRemote
   /// authentication type; the answer comes back through gamexternalauthenticationinput.
   /// </summary>
   public class logingamremote
   {
      private IGxContext context;

      public logingamremote(IGxContext context)
      {
         this.context = context;
      }

      public void execute()
      {
         gamexternalauthenticationinput.Start(context, authenticationtypeapi.GAMRemote);
      }
   }
}
