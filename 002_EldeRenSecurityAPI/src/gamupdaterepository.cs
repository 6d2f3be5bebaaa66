using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Saves the changes of a stored repository (by its Id), as repositoryapi's Update.
   /// </summary>
   public class gamupdaterepository
   {
      private IGxContext context;

      public gamupdaterepository(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRepositorySDT sdt, out bool Success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         new repositoryapi(context).execute("Update", sdt, out errors);
         Success = errors.Count == 0;
      }
   }
}
