using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user's activation key: the stored one, a new one for an inactive user who has none; "" when the user's
   /// authentication type is not of the local kind (its users are activated elsewhere).
   /// </summary>
   public class usergetactivationkey
   {
      private IGxContext context;

      public usergetactivationkey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out string activationKey, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         activationKey = "";
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user != null)
            activationKey = Key(context, user, errors);
      }

      /// <summary>
      /// The activation key of a user of a local type (made when an inactive user has none), else "".
      /// </summary>
      public static string Key(IGxContext context, SdtUser user, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAuthenticationType type = authenticationtypeapi.Find(context, user.gxTpr_Userauttypename);
         if (type == null || type.gxTpr_Auttypetype != authenticationtypeapi.Local)
            return "";
         if (string.IsNullOrEmpty(user.gxTpr_Useractkey) && !user.gxTpr_Userisact)
            return usergetnewactivationkey.NewKey(context, user, errors);
         return user.gxTpr_Useractkey;
      }
   }
}
