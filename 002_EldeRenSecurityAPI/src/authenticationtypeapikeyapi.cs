using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a API key authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypeapikeyapi : authenticationtypeapi
   {
      public authenticationtypeapikeyapi(IGxContext context) : base(context, APIkey)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeAPIkeySDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
