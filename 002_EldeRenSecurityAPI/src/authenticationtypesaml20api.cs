using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a SAML 2.0 authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypesaml20api : authenticationtypeapi
   {
      public authenticationtypesaml20api(IGxContext context) : base(context, Saml20)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeSaml20SDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
