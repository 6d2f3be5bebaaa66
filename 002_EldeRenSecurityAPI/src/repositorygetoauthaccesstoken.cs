using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The OAuth password grant (gamoauthauthentication.Grant) of the user for the client of the OAuth parameters
   /// (client id, secret, scope), with the login's parameters: the session and its access token (empty ones when it
   /// fails).
   /// </summary>
   public class repositorygetoauthaccesstoken
   {
      private IGxContext context;

      public repositorygetoauthaccesstoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string UserName, string Password, SdtLoginAdditionalParametersSDT loginParms, SdtOauthAdditionalParametersSDT oauthParms, out SdtSessionSDT session, out SdtOauth20AccessTokenSDT accessToken, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT granted = gamoauthauthentication.Grant(context, gamoauthauthentication.PasswordGrant, UserName, Password,
            oauthParms.gxTpr_Clientid, oauthParms.gxTpr_Clientsecret, oauthParms.gxTpr_Scope, loginParms, errors);
         session = granted ?? new SdtSessionSDT(context);
         accessToken = gamoauthauthentication.AccessToken(context, granted);
      }
   }
}
