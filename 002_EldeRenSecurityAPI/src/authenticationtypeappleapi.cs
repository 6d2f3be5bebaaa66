using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a Apple authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypeappleapi : authenticationtypeapi
   {
      public authenticationtypeappleapi(IGxContext context) : base(context, Apple)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeAppleSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
