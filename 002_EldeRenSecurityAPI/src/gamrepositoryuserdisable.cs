using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Disables the user in the repository of that id (userrepositorydisable's work for any repository).
   /// </summary>
   public class gamrepositoryuserdisable
   {
      private IGxContext context;

      public gamrepositoryuserdisable(IGxContext context)
      {
         this.context = context;
      }

      public void execute(int RepositoryId, SdtUserSDT User, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error)
      {
         error = new GXBaseCollection<SdtErrorSDT>();
         Success = userrepositorydisable.Disable(context, User, RepositoryId, error);
      }
   }
}
