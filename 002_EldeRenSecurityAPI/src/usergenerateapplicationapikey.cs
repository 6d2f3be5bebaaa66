using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user a new API key for the application of that client id, when the application allows API keys:
   /// a random key, valid for the application's APIKeyTimeout seconds (0: without end). It is kept as an OAuth grant
   /// of the user to the application (OauthGrantUserApp, status Active) under the key's SHA-256 hash, never in
   /// clear; the user's earlier keys for the application are canceled.
   /// </summary>
   public class usergenerateapplicationapikey
   {
      private IGxContext context;

      public usergenerateapplicationapikey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, string ClientID, string DetailedScope, out string APIkey, out DateTime Expires, out bool IsGenerated, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         APIkey = "";
         Expires = DateTime.MinValue;
         IsGenerated = false;
         int repositoryId;
         SdtApplication application = Application(context, user, ClientID, errors, out repositoryId);
         if (application == null)
            return;
         SdtApplicationSDT settings = new SdtApplicationSDT(context);
         applicationapi.ToSdt(application, settings);
         if (!settings.gxTpr_Apikeyenable)
         {
            gamerrors.Add(context, errors, gamerrors.APIKeyNotEnabled);
            return;
         }
         foreach (SdtOauthGrantUserApp old in Keys(context, repositoryId, user.gxTpr_Guid, application.gxTpr_Appid))
            if (!Cancel(context, old, errors))
               return;
         byte[] random = new byte[32];
         using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
            generator.GetBytes(random);
         string key = BitConverter.ToString(random).Replace("-", "").ToLowerInvariant();
         DateTime now = DateTimeUtil.Now(context);
         SdtOauthGrantUserApp grant = new SdtOauthGrantUserApp(context);
         grant.gxTpr_Repid = repositoryId;
         grant.gxTpr_Oguserappcode = Code(key);
         grant.gxTpr_Userguid = user.gxTpr_Guid;
         grant.gxTpr_Appid = application.gxTpr_Appid;
         grant.gxTpr_Oguserappgrantdate = now;
         if (settings.gxTpr_Apikeytimeout > 0)
            grant.gxTpr_Oguserappexpire = now.AddSeconds(settings.gxTpr_Apikeytimeout);
         grant.Insert();
         gamerrors.AddMessages(context, errors, grant.GetMessages());
         if (errors.Count > 0)
            return;
         APIkey = key;
         Expires = grant.gxTpr_Oguserappexpire;
         IsGenerated = true;
      }

      /// <summary>
      /// The stored form of an API key: its SHA-256 hash, in hexadecimal.
      /// </summary>
      public static string Code(string key)
      {
         using (SHA256 sha = SHA256.Create())
            return BitConverter.ToString(sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""))).Replace("-", "").ToLowerInvariant();
      }

      /// <summary>
      /// The current repository's application of that client id, for a stored user; null, with UserNotFound or
      /// ApplicationNotFound, else.
      /// </summary>
      public static SdtApplication Application(IGxContext context, SdtUserSDT user, string clientId, GXBaseCollection<SdtErrorSDT> errors, out int repositoryId)
      {
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
            return null;
         SdtApplication application = applicationapi.FindBy(context, "AppCliId", clientId);
         if (application == null)
            gamerrors.Add(context, errors, gamerrors.ApplicationNotFound);
         return application;
      }

      /// <summary>
      /// The user's active API keys for the application, expired ones included.
      /// </summary>
      public static List<SdtOauthGrantUserApp> Keys(IGxContext context, int repositoryId, string userGuid, long applicationId)
      {
         List<SdtOauthGrantUserApp> keys = new List<SdtOauthGrantUserApp>();
         foreach (SdtOauthGrantUserApp grant in roleapi.Records(() => new SdtOauthGrantUserApp(context)))
         {
            if (grant.gxTpr_Repid == repositoryId && grant.gxTpr_Appid == applicationId && getallusers.Same(grant.gxTpr_Userguid, userGuid)
                && grant.gxTpr_Oguserappstatus == "A")
               keys.Add(grant);
         }
         return keys;
      }

      /// <summary>
      /// Cancels an API key (status Canceled, revoked now).
      /// </summary>
      public static bool Cancel(IGxContext context, SdtOauthGrantUserApp grant, GXBaseCollection<SdtErrorSDT> errors)
      {
         grant.gxTpr_Oguserappstatus = "C";
         grant.gxTpr_Oguserapprevokeddate = DateTimeUtil.Now(context);
         grant.Update();
         gamerrors.AddMessages(context, errors, grant.GetMessages());
         return errors.Count == 0;
      }
   }
}
