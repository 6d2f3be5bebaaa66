/*
 * Loads the current repository by the id from getcurrentrepositoryid and looks up its default
 * security policy with securitypolicyapi.Find.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The current repository's security policy (its default one); an empty one and an error when it has none.
   /// </summary>
   public class repositorygetsecuritypolicy
   {
      private IGxContext context;

      public repositorygetsecuritypolicy(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtSecurityPolicySDT securityPolicy, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         // Find runs only when the repository loaded; otherwise the policy stays null so that the
         // next branch reports the failure.
         securityPolicy = repository.Success() ? securitypolicyapi.Find(context, repository.gxTpr_Repdefsecpolid) : null;
         if (securityPolicy == null)
         {
            securityPolicy = new SdtSecurityPolicySDT(context);
            // The error shows which step failed: RepositoryNotFound when the repository did not
            // load, RecordNotFound when no policy was found for its default policy id.
            gamerrors.Add(context, errors, repository.Success() ? gamerrors.RecordNotFound : gamerrors.RepositoryNotFound);
         }
      }
   }
}
