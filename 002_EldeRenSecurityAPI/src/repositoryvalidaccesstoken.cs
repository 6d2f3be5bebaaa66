using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the access token names an open session (gamcheckaccesstoken, which makes it the current one), and that
   /// session (the stored one, or an empty one, when it is not valid).
   /// </summary>
   public class repositoryvalidaccesstoken
   {
      private IGxContext context;

      public repositoryvalidaccesstoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string AccessToken, out SdtSessionSDT session, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         session = gamcheckaccesstoken.Session(context, AccessToken, errors);
         success = session != null;
         if (!success)
            session = getcurrentsession.Stored(context, AccessToken) ?? new SdtSessionSDT(context);
      }
   }
}
