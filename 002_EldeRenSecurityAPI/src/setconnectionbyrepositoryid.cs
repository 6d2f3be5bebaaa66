using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the stored repository of that id the context's connection (with its connection record's values when
   /// it has one).
   /// </summary>
   public class setconnectionbyrepositoryid
   {
      private IGxContext context;

      public setconnectionbyrepositoryid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(int repositoryId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = Set(context, repositoryId, errors);
      }

      /// <summary>
      /// Sets the connection to the repository; false (RepositoryNotFound) when it is not stored.
      /// </summary>
      public static bool Set(IGxContext context, int repositoryId, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         if (!repository.Success())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return false;
         }
         setconnection.Cache(context, repository, setconnection.Stored(context, c => c.gxTpr_Repid == repositoryId));
         return true;
      }
   }
}
