using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a local (the repository's own users) authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypelocalapi : authenticationtypeapi
   {
      public authenticationtypelocalapi(IGxContext context) : base(context, Local)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeLocalSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
