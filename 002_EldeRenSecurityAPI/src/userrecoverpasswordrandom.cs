using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user a new random recovery key (userrecoverpasswordbykey), mails it with the repository's recovery
   /// text and returns it; MailNotSent (error 8) when the mail cannot be sent.
   /// </summary>
   public class userrecoverpasswordrandom
   {
      private IGxContext context;

      public userrecoverpasswordrandom(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out string recoveryKey, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         recoveryKey = "";
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user != null)
            recoveryKey = Mail(context, user, "Your key to change the password:", key => key, errors);
      }

      /// <summary>
      /// Gives the user a new recovery key and mails it with the texts of the repository's mail settings (else the
      /// fallback body), the body ending with what the ending makes of the key; the key, "" when it cannot be sent.
      /// </summary>
      public static string Mail(IGxContext context, SdtUser user, string fallbackBody, Func<string, string> ending, GXBaseCollection<SdtErrorSDT> errors)
      {
         string key = userrecoverpasswordbykey.NewKey(context, user, errors);
         if (key == "")
            return "";
         SdtRepositoryEmailSDT settings = gamsendmail.Current(context);
         bool sent = gamsendmail.Send(context, settings, user.gxTpr_Useremail,
            gamsendmail.Text(context, settings.gxTpr_Subjecttorecoveruserpassword, "Recover your password"),
            gamsendmail.Text(context, settings.gxTpr_Bodytorecoveruserpassword, fallbackBody) + "\r\n\r\n" + ending(key), errors);
         return sent ? key : "";
      }
   }
}
