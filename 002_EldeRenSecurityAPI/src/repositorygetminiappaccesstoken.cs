using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// An access token of the current session's user for a mini-app client (gamoauthauthentication.Client, without
   /// secret, its mini-app enabled): a session opened from the current one (its child), and its token.
   /// </summary>
   public class repositorygetminiappaccesstoken
   {
      private IGxContext context;

      public repositorygetminiappaccesstoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ClientID, out SdtSessionSDT session, out SdtOauth20AccessTokenSDT accessToken, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT parent;
         SdtApplicationSDT application = Client(context, ClientID, out parent, errors);
         if (application != null && !application.gxTpr_Miniappenable)
            gamerrors.Add(context, errors, gamerrors.ClientNotEnabled);
         SdtSessionSDT child = errors.Count == 0 ? Child(context, parent, application, parent.gxTpr_User.gxTpr_Guid, "", errors) : null;
         session = child ?? new SdtSessionSDT(context);
         accessToken = gamoauthauthentication.AccessToken(context, child);
      }

      /// <summary>
      /// The client (without secret) and the current valid session it is asked from; null and the error when either
      /// is missing.
      /// </summary>
      public static SdtApplicationSDT Client(IGxContext context, string clientId, out SdtSessionSDT parent, GXBaseCollection<SdtErrorSDT> errors)
      {
         parent = sessionisvalid.Valid(context);
         if (parent == null)
         {
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
            return null;
         }
         return gamoauthauthentication.Client(context, clientId, null, errors);
      }

      /// <summary>
      /// A session of the user opened from the parent session (login.Open with its token), made the client's token;
      /// null and UserNotFound when the user is not stored.
      /// </summary>
      public static SdtSessionSDT Child(IGxContext context, SdtSessionSDT parent, SdtApplicationSDT application, string userGuid, string scope, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = getcurrentrepository.Stored(context);
         SdtUser user = new SdtUser(context);
         user.Load(userGuid);
         if (user.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.UserNotFound);
            return null;
         }
         SdtSessionSDT session = login.Open(context, repository, user, parent.gxTpr_Authenticationtypename, parent.gxTpr_Isanonymous, parent.gxTpr_Token);
         gamoauthauthentication.Issue(context, session, application, scope, new GXBaseCollection<SdtPropertySDT>(),
            session.gxTpr_Securitypolicy.gxTpr_Oauthtokenmaximumrenovations);
         return session;
      }
   }
}
