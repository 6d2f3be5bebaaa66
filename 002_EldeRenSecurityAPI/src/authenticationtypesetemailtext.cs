/*
 * Checks through authenticationtypegetemailtext.OTPType that the e-mail type is "OTP" and that the
 * name belongs to an OTP type; otherwise the errors from that check are returned and nothing
 * changes. With no language, the subject and body go into the type's OTP settings, saved through
 * authenticationtypeapi.Save; with a language, they are kept as properties of the record for that
 * language, which authenticationtypegetemailtext.Text reads first before falling back to the
 * settings.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the subject and body of the mail of an OTP authentication type (e-mail type "OTP") for a language; for
   /// no language, as the type's own (MailMessageSubject, MailMessageBodyHTML).
   /// </summary>
   public class authenticationtypesetemailtext
   {
      private IGxContext context;

      public authenticationtypesetemailtext(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GAMEmailType, string Language, string AuthenticationTypeName, string EmailSubject, string EmailBody, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAuthenticationType record = authenticationtypegetemailtext.OTPType(context, GAMEmailType, AuthenticationTypeName, errors);
         if (record == null)
            return;
         // Both null and an empty string count as no language.
         if (string.IsNullOrEmpty(Language))
         {
            SdtAuthenticationTypeOTPSDT settings = repositorygetenabledauthenticationtypes.OTPSettings(context, record);
            settings.gxTpr_Otp.gxTpr_Mailmessagesubject = EmailSubject;
            settings.gxTpr_Otp.gxTpr_Mailmessagebodyhtml = EmailBody;
            authenticationtypeapi.Save(record, settings, errors);
            return;
         }
         authenticationtypeapi.SetProperty(record, authenticationtypegetemailtext.Subject, Language, EmailSubject);
         authenticationtypeapi.SetProperty(record, authenticationtypegetemailtext.Body, Language, EmailBody);
         record.Update();
         gamerrors.AddMessages(context, errors, record.GetMessages());
      }
   }
}
