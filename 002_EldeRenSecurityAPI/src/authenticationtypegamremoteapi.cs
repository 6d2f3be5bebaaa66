using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a GAMRemote (another repository server) authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypegamremoteapi : authenticationtypeapi
   {
      public authenticationtypegamremoteapi(IGxContext context) : base(context, GAMRemote)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeGAMRemoteSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
