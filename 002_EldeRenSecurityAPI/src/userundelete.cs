using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Restores a logically deleted user (its IsDeleted flag cleared, the user record's rules checked again) and
   /// gives the caller the stored user back.
   /// </summary>
   public class userundelete
   {
      private IGxContext context;

      public userundelete(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool undeleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user != null && user.gxTpr_Userisdlt)
         {
            user.gxTpr_Userisdlt = false;
            user.Update();
            gamerrors.AddMessages(context, errors, user.GetMessages());
         }
         if (errors.Count == 0)
            userapi.ToSdt(user, sdt);
         undeleted = errors.Count == 0;
      }
   }
}
