using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRepositoryQuestionUser: a named security question of a repository, its
   /// translations in the Language level.
   /// </summary>
   public class repositoryquestionuser_bc : businesscomponent
   {
      public repositoryquestionuser_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtRepositoryQuestionUser question = (SdtRepositoryQuestionUser)record;
         if (IsEmpty(question.gxTpr_Qstuserguid))
            question.gxTpr_Qstuserguid = NewGuid();
         question.gxTpr_Qstusercredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtRepositoryQuestionUser question = (SdtRepositoryQuestionUser)record;
         Required("QstUserName", "The question name");
         if (mode == "UPD")
            question.gxTpr_Qstusercredate = ((SdtRepositoryQuestionUser)Stored()).gxTpr_Qstusercredate;
         question.gxTpr_Qstuserupddate = DateTimeUtil.Now(context);
      }
   }
}
