/*
 * Looks up the stored user from the given GUID, then goes through every stored session and ends
 * each one that is still open and belongs to that user. execute sets killed to true once the user
 * is found, even when no session matched. The static Kill can also be called on its own with a
 * user GUID, without the lookup.
 */
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends every open session of the user, in every repository.
   /// </summary>
   public class userkillsessions
   {
      private IGxContext context;

      public userkillsessions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool killed, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         killed = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         // The stored record's GUID is passed rather than the caller's, so sessions are matched
         // against the user as stored.
         Kill(context, user.gxTpr_Userguid);
         killed = true;
      }

      /// <summary>
      /// Ends the user's open sessions and their logs (logout.End).
      /// </summary>
      public static void Kill(IGxContext context, string userGuid)
      {
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Session"))
         {
            SdtSessionSDT session = new SdtSessionSDT(context);
            session.FromJSonString(stored);
            // Sessions already ended are skipped, and the GUID test is an exact, case-sensitive
            // comparison.
            if (!session.gxTpr_Isended && session.gxTpr_User.gxTpr_Guid == userGuid)
               logout.End(context, session, false);
         }
      }
   }
}
