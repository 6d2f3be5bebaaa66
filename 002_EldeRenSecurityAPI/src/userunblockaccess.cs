using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Unblocks the user's access blocked by hand or by failed login attempts, and clears the count of those.
   /// </summary>
   public class userunblockaccess
   {
      private IGxContext context;

      public userunblockaccess(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool Unblocked, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Unblocked = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         user.gxTpr_Userisblk = false;
         user.gxTpr_Userfailedloginattempts = 0;
         Unblocked = usergetattribute.Save(context, user, errors);
      }
   }
}
