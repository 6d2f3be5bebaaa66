using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a GAMRemoteRest (another repository server over REST) authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypegamremoterestapi : authenticationtypeapi
   {
      public authenticationtypegamremoterestapi(IGxContext context) : base(context, GAMRemoteRest)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeGAMRemoteRestSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
