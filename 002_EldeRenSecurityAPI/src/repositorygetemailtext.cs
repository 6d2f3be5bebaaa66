using System;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The current repository's e-mail subject and body of that e-mail type (one of the mails of its mail settings,
   /// SdtRepositoryEmailSDT: UserActivateAccount, UserChangePassword, RecoverUserPassword, UserChangeEmail) in that
   /// language: the texts kept for the language (GAMRepository.SetEmailText), else those of the mail settings.
   /// </summary>
   public class repositorygetemailtext
   {
      // E-mail type - the mail settings' subject and body members.
      static readonly string[][] types = {
         new[] {"UserActivateAccount", "Subjectwhenuseractivateaccount", "Bodywhenuseractivateaccount"},
         new[] {"UserChangePassword", "Subjectwhenuserchangepassword", "Bodywhenuserchangepassword"},
         new[] {"RecoverUserPassword", "Subjecttorecoveruserpassword", "Bodytorecoveruserpassword"},
         new[] {"UserChangeEmail", "Subjectwhenuserchangeemail", "Bodywhenuserchangeemail"}};

      private IGxContext context;

      public repositorygetemailtext(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string emailType, string language, out string subject, out string body, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         subject = body = "";
         string[] members;
         SdtRepository repository = Repository(context, emailType, out members, errors);
         if (repository == null)
            return;
         SdtRepositoryEmailSDT settings = gamsendmail.Settings(context, repository.gxTpr_Repid);
         subject = Text(repository, members[0], language) ?? (string)settings.GetType().GetProperty("gxTpr_" + members[1]).GetValue(settings, null);
         body = Text(repository, members[0] + ".Body", language) ?? (string)settings.GetType().GetProperty("gxTpr_" + members[2]).GetValue(settings, null);
      }

      /// <summary>
      /// The current repository and the e-mail type's members (type, subject, body); null, with an error, when
      /// there is no current repository or the type is none of the mail settings'.
      /// </summary>
      public static SdtRepository Repository(IGxContext context, string emailType, out string[] members, GXBaseCollection<SdtErrorSDT> errors)
      {
         members = types.FirstOrDefault(t => string.Equals(t[0], (emailType ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
         if (members != null)
            return getallusers.Current(context, errors);
         gamerrors.Add(context, errors, gamerrors.EmailTypeNotValid);
         return null;
      }

      /// <summary>
      /// The text kept for the language as the repository's property of that id, null when none is kept.
      /// </summary>
      private static string Text(SdtRepository repository, string id, string language)
      {
         if (string.IsNullOrEmpty(language))
            return null;
         SdtRepository_Property line = repository.gxTpr_Prop.Cast<SdtRepository_Property>().FirstOrDefault(p => p.gxTpr_Reppropid == id && p.gxTpr_Repproptoken == language);
         return line == null ? null : line.gxTpr_Reppropval;
      }
   }
}
