using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The OAuth password grant: the client (the application of the client id, its secret) and the user (logged in
   /// as login does) are checked, and the session opened is the client's access token, with a refresh token. URL is
   /// left empty: the grant redirects nowhere.
   /// </summary>
   public class gamoauthauthentication
   {
      public const string PasswordGrant = "password";
      public const string TokenType = "Bearer";

      private IGxContext context;

      public gamoauthauthentication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string grantType, string userName, string userPassword, string clientId, string clientSecret, string scope, out SdtGAMOauthAuthentication_out gamout, out string URL, out bool flag, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         URL = "";
         SdtSessionSDT session = Grant(context, grantType, userName, userPassword, clientId, clientSecret, scope, new SdtLoginAdditionalParametersSDT(context), errors);
         gamout = Out(context, session);
         flag = session != null;
      }

      /// <summary>
      /// The password grant with the login's parameters (authentication type, initial properties): the client's
      /// token session, or null and the errors.
      /// </summary>
      public static SdtSessionSDT Grant(IGxContext context, string grantType, string userName, string password, string clientId, string clientSecret, string scope, SdtLoginAdditionalParametersSDT parms, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (!string.Equals(grantType, PasswordGrant, StringComparison.OrdinalIgnoreCase))
         {
            gamerrors.Add(context, errors, gamerrors.UnsupportedGrantType);
            return null;
         }
         SdtApplicationSDT application = Client(context, clientId, clientSecret, errors);
         if (application == null)
            return null;
         bool success;
         GXBaseCollection<SdtErrorSDT> loginErrors;
         new login(context).execute(userName, password, parms, out success, out loginErrors);
         foreach (SdtErrorSDT error in loginErrors)
            errors.Add(error);
         if (!success)
            return null;
         SdtSessionSDT session = getcurrentsession.Current(context);
         Issue(context, session, application, scope, parms.gxTpr_Properties, session.gxTpr_Securitypolicy.gxTpr_Oauthtokenmaximumrenovations);
         return session;
      }

      /// <summary>
      /// The application of the client id in the current repository, when the repository allows OAuth access, the
      /// secret is the client's (not checked when null) and its access is not revoked; else null and the error.
      /// </summary>
      public static SdtApplicationSDT Client(IGxContext context, string clientId, string clientSecret, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = getcurrentrepository.Stored(context);
         long refused = repository == null ? gamerrors.RepositoryNotFound
            : !repository.gxTpr_Repallowoauthaccess ? gamerrors.OAuthAccessNotAllowed : 0;
         SdtApplication application = refused == 0 ? applicationapi.FindBy(context, "AppCliId", clientId) : null;
         if (refused == 0)
            refused = application == null ? gamerrors.ClientNotFound
               : clientSecret != null && application.gxTpr_Appclisecret != clientSecret ? gamerrors.WrongClientSecret
               : Revoked(context, application) ? gamerrors.ClientRevoked : 0;
         if (refused != 0)
         {
            gamerrors.Add(context, errors, refused);
            return null;
         }
         SdtApplicationSDT sdt = new SdtApplicationSDT(context);
         applicationapi.ToSdt(application, sdt);
         return sdt;
      }

      public static bool Revoked(IGxContext context, SdtApplication application)
      {
         return application.gxTpr_Appclirevoked != DateTime.MinValue && application.gxTpr_Appclirevoked <= DateTimeUtil.Now(context);
      }

      /// <summary>
      /// Makes the session the client's token, in the session and its log: the client's application, the scope, the
      /// initial properties, a new refresh token, the renewals it has left, and its expiry: the security policy's
      /// OAuth token expiry (seconds), else its web session timeout (minutes), else none.
      /// </summary>
      public static void Issue(IGxContext context, SdtSessionSDT session, SdtApplicationSDT application, string scope, GXBaseCollection<SdtPropertySDT> properties, short renovationsLeft)
      {
         DateTime now = DateTimeUtil.Now(context);
         SdtSecurityPolicySDT policy = session.gxTpr_Securitypolicy;
         session.gxTpr_Applicationid = application.gxTpr_Id;
         session.gxTpr_Scope = scope ?? "";
         session.gxTpr_Refreshtoken = Guid.NewGuid().ToString("N");
         session.gxTpr_Expires = policy.gxTpr_Oauthtokenexpire > 0 ? now.AddSeconds(policy.gxTpr_Oauthtokenexpire)
            : policy.gxTpr_Websessiontimeout > 0 ? now.AddMinutes(policy.gxTpr_Websessiontimeout) : DateTime.MinValue;
         session.gxTpr_Initialproperties.Clear();
         foreach (SdtPropertySDT property in properties)
            session.gxTpr_Initialproperties.Add(property);
         getcurrentsession.Save(context, session);
         SdtSessionLogSDT log = sessionloggetbytoken.Load(context, session.gxTpr_Token);
         log.gxTpr_Applicationid = session.gxTpr_Applicationid;
         log.gxTpr_Scope = session.gxTpr_Scope;
         log.gxTpr_Refreshtoken = session.gxTpr_Refreshtoken;
         log.gxTpr_Expires = session.gxTpr_Expires;
         log.gxTpr_Tokenexpires = ExpiresIn(context, session);
         log.gxTpr_Tokenmaximumrenovations = renovationsLeft;
         log.gxTpr_Initialproperties.Clear();
         foreach (SdtPropertySDT property in properties)
            log.gxTpr_Initialproperties.Add(property);
         sessionloggetbytoken.Save(context, log);
      }

      /// <summary>
      /// The seconds the session's token has left, 0 when it does not expire.
      /// </summary>
      public static int ExpiresIn(IGxContext context, SdtSessionSDT session)
      {
         return session.gxTpr_Expires == DateTime.MinValue ? 0 : Math.Max(0, (int)(session.gxTpr_Expires - DateTimeUtil.Now(context)).TotalSeconds);
      }

      /// <summary>
      /// The token answer of the session (empty when it is null).
      /// </summary>
      public static SdtGAMOauthAuthentication_out Out(IGxContext context, SdtSessionSDT session)
      {
         SdtGAMOauthAuthentication_out gamout = new SdtGAMOauthAuthentication_out(context);
         if (session == null)
            return gamout;
         gamout.gxTpr_Access_token = session.gxTpr_Token;
         gamout.gxTpr_Token_type = TokenType;
         gamout.gxTpr_Expires_in = ExpiresIn(context, session);
         gamout.gxTpr_Refresh_token = session.gxTpr_Refreshtoken;
         gamout.gxTpr_Scope = session.gxTpr_Scope;
         gamout.gxTpr_User_guid = session.gxTpr_User.gxTpr_Guid;
         return gamout;
      }

      /// <summary>
      /// The session's token as the API's access token (empty when it is null).
      /// </summary>
      public static SdtOauth20AccessTokenSDT AccessToken(IGxContext context, SdtSessionSDT session)
      {
         SdtOauth20AccessTokenSDT token = new SdtOauth20AccessTokenSDT(context);
         token.FromJSonString(Out(context, session).ToJSonString(false));
         return token;
      }
   }
}
