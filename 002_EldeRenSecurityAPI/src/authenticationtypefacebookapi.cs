using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a Facebook authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypefacebookapi : authenticationtypeapi
   {
      public authenticationtypefacebookapi(IGxContext context) : base(context, Facebook)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeFacebookSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
