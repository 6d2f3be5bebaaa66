/*
 * The GUID is turned into an id by getcurrentrepositoryid.IdOf, and that record is loaded. On
 * success the record is copied into a fresh sdt; otherwise the error is added and the freshly
 * constructed sdt is returned as it is.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The stored repository of the GUID; RepositoryNotFound when there is none.
   /// </summary>
   public class repositorygetbyguid
   {
      private IGxContext context;

      public repositorygetbyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out SdtRepositorySDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         sdt = new SdtRepositorySDT(context);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(getcurrentrepositoryid.IdOf(context, GUID));
         if (repository.Success())
            repositoryapi.ToSdt(repository, sdt);
         else
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
      }
   }
}
