using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user of that GUID; UserNotFound when there is none.
   /// </summary>
   public class usergetbyguid
   {
      private IGxContext context;

      public usergetbyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out SdtUserSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         sdt = new SdtUserSDT(context);
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user = Find(context, GUID, errors);
         if (user != null)
            userapi.ToSdt(user, sdt);
      }

      /// <summary>
      /// The stored user record of that GUID; null, with UserNotFound, when there is none.
      /// </summary>
      public static SdtUser Find(IGxContext context, string guid, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUser user = new SdtUser(context);
         user.Load(guid ?? "");
         if (user.Success())
            return user;
         gamerrors.Add(context, errors, gamerrors.UserNotFound);
         return null;
      }
   }
}
