using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the language (its culture, e.g. "en-US") that the user of the current valid session prefers; false
   /// without a session.
   /// </summary>
   public class usersetlanguage
   {
      private IGxContext context;

      public usersetlanguage(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Language, out bool set)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUserSDT current;
         new getcurrentuser(context).execute(out current);
         SdtUser user = string.IsNullOrEmpty(current.gxTpr_Guid) ? null : usergetbyguid.Find(context, current.gxTpr_Guid, errors);
         if (user != null)
            user.gxTpr_Userlngid = (Language ?? "").Trim();
         set = user != null && usergetattribute.Save(context, user, errors);
      }
   }
}
