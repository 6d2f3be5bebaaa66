using System;
using System.Net;
using System.Net.Mail;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sends a mail through the SMTP server of the current repository's mail settings (SdtRepositoryEmailSDT, the
   /// repository's Email, kept in the store's RepositoryEmail table under the repository's id); MailNotSent (error 8)
   /// when it cannot be sent.
   /// </summary>
   public class gamsendmail
   {
      public const string Table = "RepositoryEmail";

      private IGxContext context;

      public gamsendmail(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string To, string Subject, string Body, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         if (repositoryId == 0)
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         Send(context, Settings(context, repositoryId), To, Subject, Body, errors);
      }

      /// <summary>
      /// The current repository's mail settings.
      /// </summary>
      public static SdtRepositoryEmailSDT Current(IGxContext context)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         return Settings(context, repositoryId);
      }

      /// <summary>
      /// A text of the mail settings, else the fallback when it is empty.
      /// </summary>
      public static string Text(IGxContext context, string text, string fallback)
      {
         return string.IsNullOrWhiteSpace(text) ? context.GetMessage(fallback, "") : text;
      }

      /// <summary>
      /// The repository's mail settings; empty ones (no server) when none are stored.
      /// </summary>
      public static SdtRepositoryEmailSDT Settings(IGxContext context, int repositoryId)
      {
         SdtRepositoryEmailSDT settings = new SdtRepositoryEmailSDT(context);
         string stored = MasterRegionFactory.DataStore.Get(context, Table, repositoryId.ToString());
         if (stored != null)
            settings.FromJSonString(stored);
         return settings;
      }

      public static void SaveSettings(IGxContext context, int repositoryId, SdtRepositoryEmailSDT settings)
      {
         MasterRegionFactory.DataStore.Put(context, Table, repositoryId.ToString(), settings.ToJSonString(false));
      }

      /// <summary>
      /// Sends the mail with those settings; false, with MailNotSent in the errors, when it cannot be sent.
      /// </summary>
      public static bool Send(IGxContext context, SdtRepositoryEmailSDT settings, string to, string subject, string body, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (string.IsNullOrWhiteSpace(settings.gxTpr_Serverhost) || string.IsNullOrWhiteSpace(settings.gxTpr_Serversenderaddress) || string.IsNullOrWhiteSpace(to))
         {
            gamerrors.Add(context, errors, gamerrors.MailNotSent);
            return false;
         }
         try
         {
            using (MailMessage message = new MailMessage())
            using (SmtpClient client = new SmtpClient(StringUtil.Trim(settings.gxTpr_Serverhost), settings.gxTpr_Serverport > 0 ? settings.gxTpr_Serverport : 25))
            {
               message.From = new MailAddress(StringUtil.Trim(settings.gxTpr_Serversenderaddress), settings.gxTpr_Serversendername);
               message.To.Add(StringUtil.Trim(to));
               message.Subject = subject ?? "";
               message.Body = body ?? "";
               client.EnableSsl = settings.gxTpr_Serversecure;
               if (settings.gxTpr_Servertimeout > 0)
                  client.Timeout = settings.gxTpr_Servertimeout * 1000;
               if (settings.gxTpr_Serverusesauthentication)
                  client.Credentials = new NetworkCredential(settings.gxTpr_Serverauthenticationusername, settings.gxTpr_Serverauthenticationuserpassword);
               client.Send(message);
            }
            return true;
         }
         catch (Exception e) when (e is SmtpException || e is FormatException || e is ArgumentException || e is InvalidOperationException)
         {
            gamerrors.Add(context, errors, gamerrors.MailNotSent, gamerrors.Message(context, gamerrors.MailNotSent) + " " + e.GetBaseException().Message);
            return false;
         }
      }
   }
}
