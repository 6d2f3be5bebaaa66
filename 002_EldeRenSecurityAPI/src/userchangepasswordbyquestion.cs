using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Changes the password of a user who forgot it, given the answer to the user's security question in the current
   /// repository (its question and answer are the user's settings there, compared ignoring case).
   /// </summary>
   public class userchangepasswordbyquestion
   {
      private IGxContext context;

      public userchangepasswordbyquestion(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, int QuestionId, string Answer, string PasswordNew, out bool changed, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         changed = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtUserRepository settings = new SdtUserRepository(context);
         settings.Load(user.gxTpr_Userguid, repositoryId);
         if (settings.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.UserNotInRepository);
            return;
         }
         string answer = StringUtil.Trim(settings.gxTpr_Userreprecpwdans);
         if (settings.gxTpr_Userrepqstuserid == 0 || settings.gxTpr_Userrepqstuserid != QuestionId || answer == ""
            || !string.Equals(answer, StringUtil.Trim(Answer ?? ""), StringComparison.OrdinalIgnoreCase))
         {
            gamerrors.Add(context, errors, gamerrors.AnswerNotCorrect);
            return;
         }
         changed = userchangepassword.Change(context, user, PasswordNew, errors);
      }
   }
}
