using System;
using System.Security.Cryptography;
using System.Text;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// One-time passwords of a login: the code that a type of the OTP kind asks for, as the first factor or as the
   /// second one of a type whose two-factor authentication is on. The login's first step makes the code, sends it by
   /// mail (a TOTP user's authenticator makes its own) and keeps it waiting (SdtOneTimePasswordSDT, table
   /// OneTimePassword, named by the web session's GAMOTP); the next step (Otpstep 2) checks it, once.
   /// </summary>
   public static class onetimepassword
   {
      const string Table = "OneTimePassword";
      const string WebSessionKey = "GAMOTP";
      // The login's step (Otpstep) that checks the code.
      public const short CheckStep = 2;
      // Steps of a waiting code.
      public const short FirstFactor = 1;
      public const short SecondFactor = 2;
      const int DefaultCodeLength = 6;
      const int DefaultExpirationSeconds = 300;

      /// <summary>
      /// The name of the type whose users a type of the OTP kind logs in (its Impersonate, else the repository's
      /// default type); the type's own name for another kind.
      /// </summary>
      public static string UsersType(IGxContext context, SdtRepository repository, SdtAuthenticationType type)
      {
         if (type.gxTpr_Auttypetype != authenticationtypeapi.OTP)
            return type.gxTpr_Auttypename;
         string impersonate = repositorygetenabledauthenticationtypes.OTPSettings(context, type).gxTpr_Impersonate;
         return string.IsNullOrEmpty(impersonate) ? repository.gxTpr_Repdefauttypename : impersonate;
      }

      /// <summary>
      /// After the user passed the login's first step: when the type is of the OTP kind, or asks for a second factor
      /// (its two-factor authentication on, for all users or for this one), sends a code and adds
      /// OneTimePasswordSent (or why it failed) and answers true; else false, and the login goes on.
      /// </summary>
      public static bool Start(IGxContext context, SdtRepository repository, SdtAuthenticationType type, SdtUser user, SdtLoginAdditionalParametersSDT parms,
         GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAuthenticationType otpType = type;
         short step = FirstFactor;
         int firstFactorSeconds = 0;
         if (type.gxTpr_Auttypetype == authenticationtypeapi.OTP)
         {
            if (!repositorygetenabledauthenticationtypes.OTPSettings(context, type).gxTpr_Useforfirstfactorauthentication)
            {
               gamerrors.Add(context, errors, gamerrors.AuthenticationTypeDisabled);
               return true;
            }
         }
         else
         {
            SdtTwoFactorAuthenticationSDT twoFactor = authenticationtypeapi.TwoFactor(authenticationtypeapi.Settings(context, type));
            if (twoFactor == null || !twoFactor.gxTpr_Enable || !(twoFactor.gxTpr_Forceforallusers || user.gxTpr_Userenabletwofactorauth || parms.gxTpr_Usetwofactorauthentication))
               return false;
            otpType = authenticationtypeapi.Enabled(context, twoFactor.gxTpr_Authenticationtypename, errors);
            if (otpType == null)
               return true;
            step = SecondFactor;
            firstFactorSeconds = twoFactor.gxTpr_Firstauthenticationfactorexpiration;
         }
         Send(context, otpType, user, step, firstFactorSeconds, errors);
         if (errors.Count == 0)
            gamerrors.Add(context, errors, gamerrors.OneTimePasswordSent);
         return true;
      }

      // The code waits the type's expiration seconds, and for a second factor no longer than the first factor lasts.
      private static void Send(IGxContext context, SdtAuthenticationType otpType, SdtUser user, short step, int firstFactorSeconds,
         GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAuthenticationTypeOTPSDT type = repositorygetenabledauthenticationtypes.OTPSettings(context, otpType);
         SdtAuthenticationOTPSDT settings = type.gxTpr_Otp;
         DateTime now = DateTimeUtil.Now(context);
         if (Locked(settings, user, now))
         {
            gamerrors.Add(context, errors, gamerrors.OneTimePasswordLocked);
            return;
         }
         if (user.gxTpr_Userotplastdaterequestcode.Date != now.Date)
            user.gxTpr_Userotpdailynumbercodes = 0;
         if (settings.gxTpr_Maximumdailynumbercodes > 0 && user.gxTpr_Userotpdailynumbercodes >= settings.gxTpr_Maximumdailynumbercodes)
         {
            gamerrors.Add(context, errors, gamerrors.OneTimePasswordDailyLimit);
            return;
         }
         // A TOTP user of a TOTP type reads the code from the authenticator: nothing is made or sent.
         string code = "";
         if (!(repositorygetenabledauthenticationtypes.IsTOTP(type) && user.gxTpr_Usertotpenable))
         {
            if (string.IsNullOrWhiteSpace(user.gxTpr_Useremail))
            {
               gamerrors.Add(context, errors, gamerrors.UserHasNoEmail);
               return;
            }
            code = NewCode(settings);
            string subject, body;
            authenticationtypegetemailtext.Text(context, otpType, user.gxTpr_Userlng, out subject, out body);
            body = body.Contains("%1") ? body.Replace("%1", code) : body + code;
            Mail(context, user, subject, body, errors);
            if (errors.Count > 0)
               return;
         }
         user.gxTpr_Userotpdailynumbercodes = (short)(user.gxTpr_Userotpdailynumbercodes + 1);
         user.gxTpr_Userotplastdaterequestcode = now;
         user.Save();
         gamerrors.AddMessages(context, errors, user.GetMessages());

         SdtOneTimePasswordSDT waiting = new SdtOneTimePasswordSDT(context);
         waiting.gxTpr_Sessiontoken = Guid.NewGuid().ToString("N");
         waiting.gxTpr_Step = step;
         waiting.gxTpr_Isuserok = true;
         waiting.gxTpr_Userguid = user.gxTpr_Userguid;
         waiting.gxTpr_Code = code == "" ? "" : Hash(code);
         int seconds = settings.gxTpr_Codeexpirationtimeout > 0 ? settings.gxTpr_Codeexpirationtimeout : DefaultExpirationSeconds;
         waiting.gxTpr_Expired = now.AddSeconds(firstFactorSeconds > 0 ? Math.Min(seconds, firstFactorSeconds) : seconds);
         JObject stored = JObject.Parse(waiting.ToJSonString(false));
         stored["AuthenticationTypeName"] = otpType.gxTpr_Auttypename;
         Forget(context);
         MasterRegionFactory.DataStore.Put(context, Table, waiting.gxTpr_Sessiontoken, stored.ToString(Newtonsoft.Json.Formatting.None));
         context.GetSession().Set(WebSessionKey, waiting.gxTpr_Sessiontoken);
      }

      private static void Mail(IGxContext context, SdtUser user, string subject, string body, GXBaseCollection<SdtErrorSDT> errors)
      {
         GXBaseCollection<SdtErrorSDT> mailErrors;
         new gamsendmail(context).execute(user.gxTpr_Useremail, subject, body, out mailErrors);
         foreach (SdtErrorSDT error in mailErrors)
            errors.Add(error);
      }

      /// <summary>
      /// The code waiting in this web session, with the name of its OTP type; null when none waits.
      /// </summary>
      public static SdtOneTimePasswordSDT Waiting(IGxContext context, out string authenticationTypeName)
      {
         authenticationTypeName = "";
         string token = context.GetSession().Get(WebSessionKey);
         string stored = string.IsNullOrEmpty(token) ? null : MasterRegionFactory.DataStore.Get(context, Table, token);
         if (stored == null)
            return null;
         SdtOneTimePasswordSDT waiting = new SdtOneTimePasswordSDT(context);
         waiting.FromJSonString(stored);
         authenticationTypeName = (string)JObject.Parse(stored)["AuthenticationTypeName"] ?? "";
         return waiting;
      }

      /// <summary>
      /// The login's step that checks the code (the password given) of the code waiting in this web session, of
      /// the OTP type given and of the user named (when one is): a right code, not expired, opens the user's session
      /// and is used up; a wrong one counts against the user (locking codes, and then blocking the user, as the
      /// type says).
      /// </summary>
      public static bool Complete(IGxContext context, SdtRepository repository, SdtAuthenticationType otpType, string userName, string code,
         GXBaseCollection<SdtErrorSDT> errors)
      {
         string typeName;
         SdtOneTimePasswordSDT waiting = Waiting(context, out typeName);
         SdtUser user = new SdtUser(context);
         if (waiting != null)
            user.Load(waiting.gxTpr_Userguid);
         if (waiting == null || user.Fail() || !string.Equals(typeName, otpType.gxTpr_Auttypename, StringComparison.OrdinalIgnoreCase))
         {
            gamerrors.Add(context, errors, gamerrors.NoOneTimePasswordLogin);
            return false;
         }
         SdtAuthenticationTypeOTPSDT type = repositorygetenabledauthenticationtypes.OTPSettings(context, otpType);
         SdtAuthenticationOTPSDT settings = type.gxTpr_Otp;
         DateTime now = DateTimeUtil.Now(context);
         if (Locked(settings, user, now))
         {
            gamerrors.Add(context, errors, gamerrors.OneTimePasswordLocked);
            return false;
         }
         if (waiting.gxTpr_Expired <= now)
         {
            Forget(context);
            gamerrors.Add(context, errors, gamerrors.OneTimePasswordExpired);
            return false;
         }
         bool right = (string.IsNullOrEmpty(userName) || string.Equals(userName, user.gxTpr_Username, StringComparison.OrdinalIgnoreCase))
            && (waiting.gxTpr_Code == "" ? TOTPRight(context, user, code) : Hash(code ?? "") == waiting.gxTpr_Code);
         if (!right)
         {
            Failed(settings, user, now, errors, context);
            return false;
         }
         Forget(context);
         user.gxTpr_Userotpfailedattempts = 0;
         user.gxTpr_Userdatelastauth = now;
         user.Save();
         gamerrors.AddMessages(context, errors, user.GetMessages());
         if (errors.Count > 0)
            return false;
         login.Open(context, repository, user, user.gxTpr_Userauttypename, false);
         return true;
      }

      private static bool TOTPRight(IGxContext context, SdtUser user, string code)
      {
         SdtUserSDT sdt = new SdtUserSDT(context);
         userapi.ToSdt(user, sdt);
         bool validated;
         GXBaseCollection<SdtErrorSDT> totpErrors;
         new uservalidatetotpcode(context).execute(sdt, code, out validated, out totpErrors);
         return validated;
      }

      // A wrong code: counted; at the type's number of retries the user's codes are locked (the waiting code is
      // dropped), and at its number of locks the user is blocked.
      private static void Failed(SdtAuthenticationOTPSDT settings, SdtUser user, DateTime now, GXBaseCollection<SdtErrorSDT> errors, IGxContext context)
      {
         user.gxTpr_Userotpfailedattempts = (short)(user.gxTpr_Userotpfailedattempts + 1);
         bool locks = settings.gxTpr_Numberunsuccessfulretriestolockotp > 0 && user.gxTpr_Userotpfailedattempts >= settings.gxTpr_Numberunsuccessfulretriestolockotp;
         if (locks)
         {
            user.gxTpr_Userotpnumberlocked = (short)(user.gxTpr_Userotpnumberlocked + 1);
            user.gxTpr_Userotplastlockeddate = now;
            Forget(context);
            if (settings.gxTpr_Numberunsuccessfulretriestoblockuserbasedofotplocks > 0
                && user.gxTpr_Userotpnumberlocked >= settings.gxTpr_Numberunsuccessfulretriestoblockuserbasedofotplocks)
            {
               user.gxTpr_Userisblk = true;
               user.gxTpr_Userblklastdate = now;
            }
         }
         user.Save();
         gamerrors.Add(context, errors, locks ? gamerrors.OneTimePasswordLocked : gamerrors.OneTimePasswordNotValid);
      }

      // The user's codes are locked from the type's number of wrong codes until its unlock time (minutes; 0: until
      // they are unblocked) has passed; after it the count starts again.
      private static bool Locked(SdtAuthenticationOTPSDT settings, SdtUser user, DateTime now)
      {
         int retries = settings.gxTpr_Numberunsuccessfulretriestolockotp;
         if (retries <= 0 || user.gxTpr_Userotpfailedattempts < retries)
            return false;
         if (settings.gxTpr_Automaticotpunlocktime > 0 && user.gxTpr_Userotplastlockeddate.AddMinutes(settings.gxTpr_Automaticotpunlocktime) <= now)
         {
            user.gxTpr_Userotpfailedattempts = 0;
            return false;
         }
         return true;
      }

      private static void Forget(IGxContext context)
      {
         string token = context.GetSession().Get(WebSessionKey);
         if (!string.IsNullOrEmpty(token))
            MasterRegionFactory.DataStore.Remove(context, Table, token);
         context.GetSession().Set(WebSessionKey, "");
      }

      // A code of the type's length, of digits only or of digits and capital letters.
      private static string NewCode(SdtAuthenticationOTPSDT settings)
      {
         string symbols = settings.gxTpr_Generatecodeonlynumbers ? "0123456789" : "0123456789ABCDEFGHJKLMNPQRSTUVWXYZ";
         int length = settings.gxTpr_Autogeneratedcodelength > 0 ? settings.gxTpr_Autogeneratedcodelength : DefaultCodeLength;
         byte[] random = new byte[length];
         using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
            generator.GetBytes(random);
         StringBuilder code = new StringBuilder();
         foreach (byte b in random)
            code.Append(symbols[b % symbols.Length]);
         return code.ToString();
      }

      private static string Hash(string code)
      {
         using (SHA256 sha = SHA256.Create())
            return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(code.Trim().ToUpperInvariant())));
      }
   }
}
