using System;
using System.IO;
using System.Text.RegularExpressions;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the Apple authentication type of that name a new client secret (and its date): the JWT that Apple asks
   /// of a client, signed (ES256) with the type's private key file, of the key id that the file's name gives
   /// (Apple's AuthKey_KEYID.p8), issued by the team of the setting GAM_AppleTeamId for the type's client id, for
   /// the longest time Apple accepts.
   /// </summary>
   public class authenticationtypeapplegeneratenewclientsecret
   {
      const string Audience = "https://appleid.apple.com";
      const int Days = 180;

      private IGxContext context;

      public authenticationtypeapplegeneratenewclientsecret(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Name, out bool Success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Success = false;
         SdtAuthenticationType record = authenticationtypeapi.Find(context, Name);
         if (record == null || record.gxTpr_Auttypetype != authenticationtypeapi.Apple)
         {
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
            return;
         }
         SdtAuthenticationTypeAppleSDT settings = (SdtAuthenticationTypeAppleSDT)authenticationtypeapi.Settings(context, record);
         SdtAuthenticationAppleSDT apple = settings.gxTpr_Apple;
         Match keyId = Regex.Match(Path.GetFileNameWithoutExtension(apple.gxTpr_Privatekeyfilepath ?? ""), "^AuthKey_(.+)$");
         string team = ConfigurationManager.GetValue("GAM_AppleTeamId") ?? "";
         SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
         DateTime now = DateTime.UtcNow;
         JObject header = new JObject {{"alg", "ES256"}, {"kid", keyId.Groups[1].Value}};
         JObject claims = new JObject {{"iss", team}, {"iat", utils.createunixtimestamp(now)}, {"exp", utils.createunixtimestamp(now.AddDays(Days))},
            {"aud", Audience}, {"sub", apple.gxTpr_Clientid}};
         string secret = "";
         if (keyId.Success && team.Trim() != "" && !string.IsNullOrWhiteSpace(apple.gxTpr_Clientid) && File.Exists(apple.gxTpr_Privatekeyfilepath))
            try
            {
               secret = utils.createjwt(apple.gxTpr_Privatekeyfilepath, "", "", claims.ToString(Formatting.None), header.ToString(Formatting.None));
            }
            catch (Exception e) when (e is ArgumentException || e is IOException || e is FormatException || e is InvalidCastException)
            {
               secret = "";
            }
         if (secret == "")
         {
            gamerrors.Add(context, errors, gamerrors.AppleClientSecretNotMade);
            return;
         }
         apple.gxTpr_Clientsecret = secret;
         apple.gxTpr_Clientsecretdate = DateTimeUtil.Now(context);
         authenticationtypeapi.Save(record, settings, errors);
         Success = errors.Count == 0;
      }
   }
}
