using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a OAuth 2.0 authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypeoauth20api : authenticationtypeapi
   {
      public authenticationtypeoauth20api(IGxContext context) : base(context, OAuth20)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeOauth20SDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
