using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a custom authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypecustomapi : authenticationtypeapi
   {
      public authenticationtypecustomapi(IGxContext context) : base(context, Custom)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeCustomSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
