using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRepository: a repository, named once; its Numerator level numbers the records under it.
   /// </summary>
   public class repository_bc : businesscomponent
   {
      public repository_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtRepository repository = (SdtRepository)record;
         if (IsEmpty(repository.gxTpr_Repguid))
            repository.gxTpr_Repguid = NewGuid();
         repository.gxTpr_Repcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtRepository repository = (SdtRepository)record;
         Required("RepName", "The repository name");
         Unique("The repository name", "RepName");
         if (mode == "UPD")
            repository.gxTpr_Repcredate = ((SdtRepository)Stored()).gxTpr_Repcredate;
         repository.gxTpr_Repupddate = DateTimeUtil.Now(context);
      }
   }
}
