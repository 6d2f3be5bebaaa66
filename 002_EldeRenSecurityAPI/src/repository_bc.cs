using EldeRen.Application;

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
      }

      protected override void Rules()
      {
         Required("RepName", "The repository name");
         Unique("The repository name", "RepName");
         Stamps("RepCreDate", "RepUpdDate");
      }
   }
}
