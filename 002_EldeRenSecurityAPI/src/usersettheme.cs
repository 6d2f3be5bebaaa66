using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the theme the user of the current valid session chose in the current repository; false without a
   /// session or when the user is not enabled there.
   /// </summary>
   public class usersettheme
   {
      private IGxContext context;

      public usersettheme(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Theme, out bool set)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUserRepository link = usergettheme.Current(context, errors);
         set = link != null && usergettheme.SetProperty(context, link, usergettheme.Theme, "", (Theme ?? "").Trim(), errors);
      }
   }
}
