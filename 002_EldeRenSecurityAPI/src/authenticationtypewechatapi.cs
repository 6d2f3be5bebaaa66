using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a WeChat authentication type of the current repository
   /// (authenticationtypeapi).
   /// </summary>
   public class authenticationtypewechatapi : authenticationtypeapi
   {
      public authenticationtypewechatapi(IGxContext context) : base(context, WeChat)
      {
      }

      public void execute(string mode, SdtAuthenticationTypeWeChatSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Run(mode, sdt, out errors);
      }
   }
}
