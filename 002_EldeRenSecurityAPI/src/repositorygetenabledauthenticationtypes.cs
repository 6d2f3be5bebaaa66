using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The enabled authentication types of the current repository that a user logs in with (an OTP type only when it
   /// serves as a first factor), described in the language asked.
   /// </summary>
   public class repositorygetenabledauthenticationtypes
   {
      // The kinds whose user signs in at an outside provider (the login is redirected there).
      static readonly string[] redirected = {
         authenticationtypeapi.Google, authenticationtypeapi.Facebook, authenticationtypeapi.Twitter, authenticationtypeapi.Apple,
         authenticationtypeapi.WeChat, authenticationtypeapi.OAuth20, authenticationtypeapi.Saml20, authenticationtypeapi.GAMRemote};

      // The OTP generation type whose codes come from the user's authenticator.
      public const string TOTP = "TOTP";

      private IGxContext context;

      public repositorygetenabledauthenticationtypes(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Language, out GXBaseCollection<SdtAuthenticationTypeSimpleSDT> types, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         types = new GXBaseCollection<SdtAuthenticationTypeSimpleSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         foreach (SdtAuthenticationType record in authenticationtypeapi.Of(context, repositoryId))
         {
            SdtAuthenticationTypeSimpleSDT simple = Simple(context, record, Language);
            if (record.gxTpr_Auttypeisena && (!simple.gxTpr_Isotp || OTPSettings(context, record).gxTpr_Useforfirstfactorauthentication))
               types.Add(simple);
         }
      }

      /// <summary>
      /// The type as a login page shows it: its description in the language (else its own), what the login asks
      /// for, and its two-factor authentication.
      /// </summary>
      public static SdtAuthenticationTypeSimpleSDT Simple(IGxContext context, SdtAuthenticationType record, string language)
      {
         string kind = record.gxTpr_Auttypetype;
         GxUserType settings = authenticationtypeapi.Settings(context, record);
         SdtAuthenticationTypeSimpleSDT simple = new SdtAuthenticationTypeSimpleSDT(context);
         simple.gxTpr_Name = record.gxTpr_Auttypename;
         simple.gxTpr_Type = kind;
         simple.gxTpr_Description = record.gxTpr_Auttypedsc;
         foreach (SdtAuthenticationType_Language line in record.gxTpr_Lng)
            if (!string.IsNullOrEmpty(language) && string.Equals(line.gxTpr_Auttypelngid, language, StringComparison.OrdinalIgnoreCase))
               simple.gxTpr_Description = line.gxTpr_Auttypedsclng;
         simple.gxTpr_Smallimagename = Member(settings, "SmallImageName");
         simple.gxTpr_Bigimagename = Member(settings, "BigImageName");
         simple.gxTpr_Impersonate = Member(settings, "Impersonate");
         simple.gxTpr_Redirtoauthenticate = Array.IndexOf(redirected, kind) >= 0;
         simple.gxTpr_Needusername = !simple.gxTpr_Redirtoauthenticate && kind != authenticationtypeapi.APIkey;
         simple.gxTpr_Needuserpassword = simple.gxTpr_Needusername && kind != authenticationtypeapi.OTP;
         simple.gxTpr_Isotp = kind == authenticationtypeapi.OTP;
         simple.gxTpr_Istotp = simple.gxTpr_Isotp && IsTOTP(OTPSettings(context, record));
         simple.gxTpr_Canusersbedefined = kind == authenticationtypeapi.Local;
         simple.gxTpr_Useonlyfromrestservices = kind == authenticationtypeapi.APIkey;
         SdtTwoFactorAuthenticationSDT twoFactor = authenticationtypeapi.TwoFactor(settings);
         if (twoFactor != null && twoFactor.gxTpr_Enable)
         {
            simple.gxTpr_Twofactorauthentication_enabled = true;
            simple.gxTpr_Twofactorauthentication_authenticationtypename = twoFactor.gxTpr_Authenticationtypename;
            simple.gxTpr_Twofactorauthentication_forceforallusers = twoFactor.gxTpr_Forceforallusers;
            SdtAuthenticationType second = authenticationtypeapi.Find(context, twoFactor.gxTpr_Authenticationtypename);
            if (second != null)
            {
               simple.gxTpr_Twofactorauthentication_authenticationtype = second.gxTpr_Auttypetype;
               simple.gxTpr_Twofactorauthentication_isotp = second.gxTpr_Auttypetype == authenticationtypeapi.OTP;
               simple.gxTpr_Twofactorauthentication_istotp = simple.gxTpr_Twofactorauthentication_isotp && IsTOTP(OTPSettings(context, second));
            }
         }
         return simple;
      }

      /// <summary>
      /// Whether an enabled type of the current repository, as a login page shows it, is such.
      /// </summary>
      public static bool Any(IGxContext context, Func<SdtAuthenticationTypeSimpleSDT, bool> such)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         return authenticationtypeapi.Of(context, repositoryId).Exists(t => t.gxTpr_Auttypeisena && such(Simple(context, t, "")));
      }

      /// <summary>
      /// The settings of a type of the OTP kind.
      /// </summary>
      public static SdtAuthenticationTypeOTPSDT OTPSettings(IGxContext context, SdtAuthenticationType record)
      {
         return (SdtAuthenticationTypeOTPSDT)authenticationtypeapi.Settings(context, record);
      }

      /// <summary>
      /// Whether the codes of a type of the OTP kind come from the user's authenticator (generation type TOTP).
      /// </summary>
      public static bool IsTOTP(SdtAuthenticationTypeOTPSDT settings)
      {
         return string.Equals(settings.gxTpr_Otp.gxTpr_Generationtype, TOTP, StringComparison.OrdinalIgnoreCase);
      }

      private static string Member(GxUserType settings, string name)
      {
         System.Reflection.PropertyInfo member = settings == null ? null : settings.Info.Find(name);
         return member == null ? "" : Convert.ToString(member.GetValue(settings, null));
      }
   }
}
