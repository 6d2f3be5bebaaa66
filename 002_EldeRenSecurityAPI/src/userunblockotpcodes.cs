/*
 * Finds the user by the given SDT's GUID, zeroes its one-time-password failed-attempt and locked
 * counters, and saves it; Unblocked reports whether that save succeeded.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Unlocks the user's one-time-password codes: clears the wrong codes and the locks counted (onetimepassword).
   /// </summary>
   public class userunblockotpcodes
   {
      private IGxContext context;

      public userunblockotpcodes(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool Unblocked, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Unblocked = false;
         // If no user matches the GUID, the method returns with Unblocked still false and nothing
         // changed.
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         user.gxTpr_Userotpfailedattempts = 0;
         user.gxTpr_Userotpnumberlocked = 0;
         Unblocked = usergetattribute.Save(context, user, errors);
      }
   }
}
