using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The repository the context works in (getcurrentrepositoryid); an empty one when there is none.
   /// </summary>
   public class getcurrentrepository
   {
      private IGxContext context;

      public getcurrentrepository(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtRepositorySDT sdt)
      {
         sdt = new SdtRepositorySDT(context);
         SdtRepository repository = Stored(context);
         if (repository != null)
            repositoryapi.ToSdt(repository, sdt);
      }

      /// <summary>
      /// The stored record of the current repository, or null.
      /// </summary>
      public static SdtRepository Stored(IGxContext context)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         return repository.Success() ? repository : null;
      }
   }
}
