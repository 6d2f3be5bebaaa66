using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current repository has an enabled authentication type of the OTP kind.
   /// </summary>
   public class repositoryisonetimepasswordenabled
   {
      private IGxContext context;

      public repositoryisonetimepasswordenabled(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool enabled)
      {
         new repositorycanauthenticatewith(context).execute(authenticationtypeapi.OTP, out enabled);
      }
   }
}
