using EldeRen.Application;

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
      }

      protected override void Rules()
      {
         Required("QstUserName", "The question name");
         Stamps("QstUserCreDate", "QstUserUpdDate");
      }
   }
}
