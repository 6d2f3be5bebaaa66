using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The subject and body of the mail of an OTP authentication type (the mail that sends the code; e-mail type
   /// "OTP") in a language: the text kept for that language, else the type's own (MailMessageSubject,
   /// MailMessageBodyHTML).
   /// </summary>
   public class authenticationtypegetemailtext
   {
      // The one mail of the OTP kind.
      public const string EmailType = "OTP";
      public const string Subject = "MailMessageSubject";
      public const string Body = "MailMessageBodyHTML";

      private IGxContext context;

      public authenticationtypegetemailtext(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GAMEmailType, string Language, string AuthenticationTypeName, out string EmailSubject, out string EmailBody, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         EmailSubject = "";
         EmailBody = "";
         SdtAuthenticationType record = OTPType(context, GAMEmailType, AuthenticationTypeName, errors);
         if (record != null)
            Text(context, record, Language, out EmailSubject, out EmailBody);
      }

      /// <summary>
      /// The stored OTP type of that name for the e-mail type; null, with the error, when there is none.
      /// </summary>
      public static SdtAuthenticationType OTPType(IGxContext context, string emailType, string name, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (!string.Equals((emailType ?? "").Trim(), EmailType, StringComparison.OrdinalIgnoreCase))
         {
            gamerrors.Add(context, errors, gamerrors.OneTimePasswordEmailType);
            return null;
         }
         SdtAuthenticationType record = authenticationtypeapi.Find(context, name);
         if (record != null && record.gxTpr_Auttypetype == authenticationtypeapi.OTP)
            return record;
         gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
         return null;
      }

      public static void Text(IGxContext context, SdtAuthenticationType record, string language, out string subject, out string body)
      {
         SdtAuthenticationOTPSDT settings = repositorygetenabledauthenticationtypes.OTPSettings(context, record).gxTpr_Otp;
         subject = authenticationtypeapi.Property(record, Subject, language ?? "") ?? settings.gxTpr_Mailmessagesubject;
         body = authenticationtypeapi.Property(record, Body, language ?? "") ?? settings.gxTpr_Mailmessagebodyhtml;
      }
   }
}
