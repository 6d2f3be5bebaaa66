using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the current repository's e-mail subject and body of that e-mail type (see repositorygetemailtext): in
   /// its mail settings, which the mails sent use, when no language is given; else for that language, as the
   /// repository's properties "type" (the subject) and "type.Body" with the language as their token.
   /// </summary>
   public class repositorysetemailtext
   {
      private IGxContext context;

      public repositorysetemailtext(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string emailType, string language, string subject, string body, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         string[] members;
         SdtRepository repository = repositorygetemailtext.Repository(context, emailType, out members, errors);
         if (repository == null)
            return;
         if (string.IsNullOrEmpty(language))
         {
            SdtRepositoryEmailSDT settings = gamsendmail.Settings(context, repository.gxTpr_Repid);
            repositoryapi.Set(settings, members[1], subject ?? "");
            repositoryapi.Set(settings, members[2], body ?? "");
            gamsendmail.SaveSettings(context, repository.gxTpr_Repid, settings);
            return;
         }
         Set(repository, members[0], language, subject ?? "");
         Set(repository, members[0] + ".Body", language, body ?? "");
         repository.Update();
         gamerrors.AddMessages(context, errors, repository.GetMessages());
      }

      private static void Set(SdtRepository repository, string id, string language, string text)
      {
         SdtRepository_Property line = repository.gxTpr_Prop.Cast<SdtRepository_Property>().FirstOrDefault(p => p.gxTpr_Reppropid == id && p.gxTpr_Repproptoken == language);
         if (line == null)
         {
            line = new SdtRepository_Property(repository.context);
            line.gxTpr_Reppropid = id;
            line.gxTpr_Repproptoken = language;
            repository.gxTpr_Prop.Add(line, 0);
         }
         line.gxTpr_Reppropval = text;
      }
   }
}
