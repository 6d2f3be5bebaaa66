using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a Twitter authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypetwitterapi : authenticationtypeapi
   {
      public authenticationtypetwitterapi(IGxContext context) : base(context, Twitter)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeTwitterSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
