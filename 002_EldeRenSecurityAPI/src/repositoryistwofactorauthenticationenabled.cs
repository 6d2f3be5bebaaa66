using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether an enabled authentication type of the current repository has its two-factor authentication on.
   /// </summary>
   public class repositoryistwofactorauthenticationenabled
   {
      private IGxContext context;

      public repositoryistwofactorauthenticationenabled(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool enabled)
      {
         enabled = repositorygetenabledauthenticationtypes.Any(context, s => s.gxTpr_Twofactorauthentication_enabled);
      }
   }
}
