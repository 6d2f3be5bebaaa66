/*
 * Loads the repository that the given API object names, finds its authentication type of the local
 * kind and stores that type's name as the repository's default. The caller's object gets the new
 * name only when the update reports no errors, so on any failure it keeps its old default.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the repository's local authentication type (the first of the GAMLocal kind, by name) its default one.
   /// </summary>
   public class repositorysetdefaultauthenticationtypeaslocal
   {
      private IGxContext context;

      public repositorysetdefaultauthenticationtypeaslocal(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRepositorySDT sdt, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         SdtRepository repository = new SdtRepository(context);
         repository.Load(sdt.gxTpr_Id);
         if (repository.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         // Find takes the first match in the list that authenticationtypeapi.Of returns; with
         // none, the repository is left untouched.
         SdtAuthenticationType local = authenticationtypeapi.Of(context, repository.gxTpr_Repid).Find(t => t.gxTpr_Auttypetype == authenticationtypeapi.Local);
         if (local == null)
         {
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
            return;
         }
         repository.gxTpr_Repdefauttypename = local.gxTpr_Auttypename;
         repository.Update();
         gamerrors.AddMessages(context, errors, repository.GetMessages());
         // Update's messages are added to errors first, so any message it reports makes success
         // false.
         success = errors.Count == 0;
         if (success)
            sdt.gxTpr_Defaultauthenticationtypename = local.gxTpr_Auttypename;
      }
   }
}
