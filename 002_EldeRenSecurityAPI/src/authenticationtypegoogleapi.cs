using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a Google authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypegoogleapi : authenticationtypeapi
   {
      public authenticationtypegoogleapi(IGxContext context) : base(context, Google)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeGoogleSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
