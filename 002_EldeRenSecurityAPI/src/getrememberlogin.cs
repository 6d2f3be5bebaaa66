/*
 * Reads back the remember-login cookie that login.execute writes as compact JSON. It returns the
 * authentication type name, user name and remember type stored there, or empty values and
 * existRememberLogin false when the cookie is empty.
 */
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The login remembered by the last login that asked for it (its cookie, while the repository keeps it).
   /// </summary>
   public class getrememberlogin
   {
      private IGxContext context;

      public getrememberlogin(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string authenticationTypeName, out string userName, out short rememberUserType, out bool existRememberLogin, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         string cookie = context.GetCookie(gxdomaingamcookies.getValue("RememberUserPassword"));
         // All outputs get their empty defaults before the early return.
         existRememberLogin = cookie != "";
         authenticationTypeName = "";
         userName = "";
         rememberUserType = 0;
         if (!existRememberLogin)
            return;
         // The property names read here must match the three that login.execute writes.
         JObject remembered = JObject.Parse(cookie);
         authenticationTypeName = (string)remembered["AuthenticationTypeName"];
         userName = (string)remembered["UserName"];
         rememberUserType = (short)remembered["RememberUserType"];
      }
   }
}
