using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user a new activation key, whatever the authentication type, and returns it; keys handed out before
   /// no longer activate.
   /// </summary>
   public class usergetnewactivationkey
   {
      private IGxContext context;

      public usergetnewactivationkey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out string activationKey, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         activationKey = "";
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user != null)
            activationKey = NewKey(context, user, errors);
      }

      /// <summary>
      /// Stores a new random activation key in the user; "" when the user cannot be saved.
      /// </summary>
      public static string NewKey(IGxContext context, SdtUser user, GXBaseCollection<SdtErrorSDT> errors)
      {
         user.gxTpr_Useractkey = userrecoverpasswordbykey.RandomKey();
         return usergetattribute.Save(context, user, errors) ? user.gxTpr_Useractkey : "";
      }
   }
}
