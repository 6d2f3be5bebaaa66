using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a web service authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypewebserviceapi : authenticationtypeapi
   {
      public authenticationtypewebserviceapi(IGxContext context) : base(context, WebService)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeWebServiceSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
