using System;
using System.Globalization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Integrated security by domain: the applications of one domain share their users' logins through the cookie
   /// GAMIntSecByDomain, a JWT signed with the repository's JWT secret (HS256) whose "gam" is the user's GUID
   /// encrypted (AES-GCM) with its encryption key (hexadecimal) and the JWT's "vector", and whose "iss" is the domain.
   /// A repository of mode Server gives the cookie to the user of its valid session; one of mode Client reads it and
   /// opens a session of that user when the user is enabled in it. The settings (the repository's
   /// IntegratedSecurityByDomain* members) are kept in the store's RepositoryIntegratedSecurity table under the
   /// repository's id.
   /// </summary>
   public class repositoryvalidintegratedsecuritybydomain
   {
      const string Table = "RepositoryIntegratedSecurity";
      public const string Server = "Server";
      public const string Client = "Client";
      static readonly string[] members = {
         "IntegratedSecurityByDomainEnable", "IntegratedSecurityByDomainMode", "IntegratedSecurityByDomainName",
         "IntegratedSecurityByDomainJWTSecret", "IntegratedSecurityByDomainEncryptionKey"};
      const int MacBits = 128;
      const int VectorBits = 96;
      const int CookieDays = 1;

      private IGxContext context;

      public repositoryvalidintegratedsecuritybydomain(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string userGUID, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         userGUID = "";
         success = false;
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         if (repository.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         SdtRepositorySDT settings = new SdtRepositorySDT(context);
         Settings(context, repositoryId, settings);
         if (!settings.gxTpr_Integratedsecuritybydomainenable)
         {
            gamerrors.Add(context, errors, gamerrors.IntegratedSecurityNotEnabled);
            return;
         }
         SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
         string cookie = gxdomaingamcookies.getValue("IntegratedSecurityByDomain");
         if (string.Equals(settings.gxTpr_Integratedsecuritybydomainmode, Server, StringComparison.OrdinalIgnoreCase))
         {
            SdtSessionSDT session = sessionisvalid.Valid(context);
            if (session != null && !session.gxTpr_Isanonymous)
            {
               userGUID = session.gxTpr_User.gxTpr_Guid;
               context.SetCookie(cookie, Token(utils, settings, userGUID), DateTimeUtil.Now(context).AddDays(CookieDays));
               success = true;
            }
         }
         else
         {
            userGUID = UserOf(utils, settings, context.GetCookie(cookie));
            success = userGUID != "" && LogIn(repository, userGUID);
         }
         if (!success)
            gamerrors.Add(context, errors, gamerrors.IntegratedSecurityNotValid);
      }

      private static string Token(SdtGamUtilsEO utils, SdtRepositorySDT settings, string userGuid)
      {
         SdtSDTIntegratedSecurityByDomainJWT payload = new SdtSDTIntegratedSecurityByDomainJWT(settings.context);
         payload.gxTpr_Vector = utils.randomhexabits(VectorBits);
         payload.gxTpr_Gam = utils.aesgcm(userGuid, settings.gxTpr_Integratedsecuritybydomainencryptionkey, payload.gxTpr_Vector, MacBits, true);
         payload.gxTpr_Jti = Guid.NewGuid().ToString("N");
         payload.gxTpr_Iss = settings.gxTpr_Integratedsecuritybydomainname;
         JObject claims = JObject.Parse(payload.ToJSonString(false));
         claims["exp"] = utils.createunixtimestamp(DateTime.UtcNow.AddDays(CookieDays));
         return utils.createjwt(settings.gxTpr_Integratedsecuritybydomainjwtsecret, "", "", claims.ToString(Formatting.None), "{\"alg\":\"HS256\"}");
      }

      // The user's GUID that the token carries when it is the domain's, signed with the secret and not expired; else "".
      private static string UserOf(SdtGamUtilsEO utils, SdtRepositorySDT settings, string token)
      {
         if (string.IsNullOrEmpty(token) || !utils.verifyjwt(settings.gxTpr_Integratedsecuritybydomainjwtsecret, "", "", token))
            return "";
         SdtSDTIntegratedSecurityByDomainJWT payload = new SdtSDTIntegratedSecurityByDomainJWT(settings.context);
         payload.FromJSonString(utils.getjwtpayload(token));
         if (!string.Equals(payload.gxTpr_Iss, settings.gxTpr_Integratedsecuritybydomainname, StringComparison.OrdinalIgnoreCase))
            return "";
         try
         {
            return utils.aesgcm(payload.gxTpr_Gam, settings.gxTpr_Integratedsecuritybydomainencryptionkey, payload.gxTpr_Vector, MacBits, false);
         }
         catch (Exception e) when (e is FormatException || e is ArgumentException)
         {
            return "";
         }
      }

      // Opens a session of the user (not deleted, blocked or inactive, and enabled in the repository) unless the
      // valid session is already the user's.
      private bool LogIn(SdtRepository repository, string userGuid)
      {
         SdtUser user = new SdtUser(context);
         user.Load(userGuid);
         SdtUserRepository enabled = new SdtUserRepository(context);
         enabled.Load(userGuid, repository.gxTpr_Repid);
         if (user.Fail() || enabled.Fail() || user.gxTpr_Userisdlt || user.gxTpr_Userisblk || !user.gxTpr_Userisact)
            return false;
         SdtSessionSDT session = sessionisvalid.Valid(context);
         if (session == null || session.gxTpr_User.gxTpr_Guid != userGuid)
            login.Open(context, repository, user, user.gxTpr_Userauttypename, false);
         return true;
      }

      /// <summary>
      /// Reads the repository's integrated security settings into its API type.
      /// </summary>
      public static void Settings(IGxContext context, int repositoryId, SdtRepositorySDT sdt)
      {
         string stored = MasterRegionFactory.DataStore.Get(context, Table, repositoryId.ToString(CultureInfo.InvariantCulture));
         if (stored != null)
            sdt.FromJSonString(stored);
      }

      /// <summary>
      /// Keeps the repository's integrated security settings that its API type holds.
      /// </summary>
      public static void SaveSettings(IGxContext context, int repositoryId, SdtRepositorySDT sdt)
      {
         JObject values = JObject.Parse(sdt.ToJSonString(false));
         string stored = MasterRegionFactory.DataStore.Get(context, Table, repositoryId.ToString(CultureInfo.InvariantCulture));
         JObject kept = stored == null ? new JObject() : JObject.Parse(stored);
         foreach (string member in members)
            if (values[member] != null)
               kept[member] = values[member];
         MasterRegionFactory.DataStore.Put(context, Table, repositoryId.ToString(CultureInfo.InvariantCulture), kept.ToString(Formatting.None));
      }
   }
}
