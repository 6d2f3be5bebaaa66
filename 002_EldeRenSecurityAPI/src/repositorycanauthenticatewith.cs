using System;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current repository has an enabled authentication type of that kind (e.g. Google, OTP).
   /// </summary>
   public class repositorycanauthenticatewith
   {
      private IGxContext context;

      public repositorycanauthenticatewith(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string AuthenticationTypeType, out bool can)
      {
         can = repositorygetenabledauthenticationtypes.Any(context, s => string.Equals(s.gxTpr_Type, AuthenticationTypeType, StringComparison.OrdinalIgnoreCase));
      }
   }
}
