using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a one-time password authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypeotpapi : authenticationtypeapi
   {
      public authenticationtypeotpapi(IGxContext context) : base(context, OTP)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeOTPSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
