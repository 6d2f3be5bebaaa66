/*
 * Logs a device in for an OAuth client without user credentials: the client id and secret are
 * checked first, then the stored repository's anonymous user is loaded and a session opened for it
 * is issued as the client's token. A refused client or a refused anonymous session leaves session
 * null, so the answer comes back empty and flag false.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The login of a device for a client (gamoauthauthentication.Client): an anonymous session of the repository's
   /// anonymous user, made the client's token; AnonymousSessionNotAllowed when the repository gives no anonymous
   /// sessions.
   /// </summary>
   public class gamlogindevice
   {
      private IGxContext context;

      public gamlogindevice(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string clientId, string clientSecret, out SdtGAMOauthAuthentication_out gamout, out bool flag, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT session = null;
         SdtApplicationSDT application = gamoauthauthentication.Client(context, clientId, clientSecret, errors);
         if (application != null)
         {
            SdtRepository repository = getcurrentrepository.Stored(context);
            SdtUser user = new SdtUser(context);
            // The anonymous user is loaded only when the repository gives anonymous sessions; the
            // check below short-circuits, so Fail is never asked of an unloaded user.
            if (repository.gxTpr_Repgiveanoses)
               user.Load(repository.gxTpr_Repanouserguid);
            if (!repository.gxTpr_Repgiveanoses || user.Fail())
               gamerrors.Add(context, errors, gamerrors.AnonymousSessionNotAllowed);
            else
            {
               session = login.Open(context, repository, user, repository.gxTpr_Repdefauttypename, true);
               // The token gets an empty scope and no initial properties, unlike the password
               // grant, which passes the caller's.
               gamoauthauthentication.Issue(context, session, application, "", new GXBaseCollection<SdtPropertySDT>(),
                  session.gxTpr_Securitypolicy.gxTpr_Oauthtokenmaximumrenovations);
            }
         }
         gamout = gamoauthauthentication.Out(context, session);
         flag = session != null;
      }
   }
}
