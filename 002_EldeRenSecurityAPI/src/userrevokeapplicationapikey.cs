/*
 * Resolves the application from the client id for the given user, which also gives the repository
 * id. It then fetches the user's keys for that application and cancels each one. Revoked is true
 * only when no error was gathered, so a user with no keys gets false.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Cancels the user's API key for the application of that client id; APIKeyNotFound when the user has no active
   /// one.
   /// </summary>
   public class userrevokeapplicationapikey
   {
      private IGxContext context;

      public userrevokeapplicationapikey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, string ClientID, out bool Revoked, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Revoked = false;
         int repositoryId;
         SdtApplication application = usergenerateapplicationapikey.Application(context, user, ClientID, errors, out repositoryId);
         if (application == null)
            return;
         System.Collections.Generic.List<SdtOauthGrantUserApp> keys = usergenerateapplicationapikey.Keys(context, repositoryId, user.gxTpr_Guid, application.gxTpr_Appid);
         // An empty list adds APIKeyNotFound, and the loop below then does nothing.
         if (keys.Count == 0)
            gamerrors.Add(context, errors, gamerrors.APIKeyNotFound);
         // Every key returned is cancelled, not just the first, and the errors from each Cancel
         // add up in the same list.
         foreach (SdtOauthGrantUserApp key in keys)
            usergenerateapplicationapikey.Cancel(context, key, errors);
         Revoked = errors.Count == 0;
      }
   }
}
