using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Blocks the user's access: until the repository's unblock timeout passes (UnblockTimeout) or until the user is
   /// unblocked; when asked, the user's live sessions are ended.
   /// </summary>
   public class userblockaccess
   {
      // The block date of a block that only an unblock ends.
      public static readonly DateTime Indefinitely = new DateTime(9999, 12, 31);

      private IGxContext context;

      public userblockaccess(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, bool UnblockTimeout, bool KillLiveSessions, out bool Blocked, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Blocked = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         user.gxTpr_Userisblk = true;
         user.gxTpr_Userblklastdate = UnblockTimeout ? DateTimeUtil.Now(context) : Indefinitely;
         if (!usergetattribute.Save(context, user, errors))
            return;
         if (KillLiveSessions)
            userkillsessions.Kill(context, user.gxTpr_Userguid);
         Blocked = true;
      }

      /// <summary>
      /// Whether a blocked user is still blocked: the repository has no unblock timeout (minutes), the block has
      /// none, or it has not passed.
      /// </summary>
      public static bool Blocked(SdtRepository repository, SdtUser user, DateTime now)
      {
         return repository.gxTpr_Repusertimetounblock <= 0 || user.gxTpr_Userblklastdate >= Indefinitely
            || (now - user.gxTpr_Userblklastdate).TotalMinutes < repository.gxTpr_Repusertimetounblock;
      }
   }
}
