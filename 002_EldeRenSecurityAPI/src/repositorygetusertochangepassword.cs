using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user whose login waits for a change of password (the user must change it, or it has expired under the
   /// security policy's period in days); an empty user when none waits.
   /// </summary>
   public class repositorygetusertochangepassword
   {
      // The web session's key of the waiting user's GUID.
      static readonly string Key = gxdomaingamtimeouttypes.getValue("UserChangePassword");

      private IGxContext context;

      public repositorygetusertochangepassword(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtUserSDT user)
      {
         user = new SdtUserSDT(context);
         SdtUser waiting = Waiting(context);
         if (waiting != null)
            userapi.ToSdt(waiting, user);
      }

      /// <summary>
      /// At a login that passed: 0 when the user need not change the password; else the user waits in the web
      /// session and the code refuses the login (UserMustChangePassword, PasswordExpired).
      /// </summary>
      public static long Hold(IGxContext context, SdtRepository repository, SdtUser user, DateTime now)
      {
         SdtSecurityPolicy policy = login.Policy(context, repository, user.gxTpr_Userguid);
         bool expired = policy != null && policy.gxTpr_Secpolperchgpwd > 0 && !user.gxTpr_Userpwdnevexp
            && user.gxTpr_Userdatelastchgpwd != DateTime.MinValue && user.gxTpr_Userdatelastchgpwd.AddDays(policy.gxTpr_Secpolperchgpwd) <= now;
         if (!expired && !user.gxTpr_Userchgpwdnexlog)
            return 0;
         context.GetSession().Set(Key, user.gxTpr_Userguid);
         return expired ? gamerrors.PasswordExpired : gamerrors.UserMustChangePassword;
      }

      /// <summary>
      /// The waiting user, or null.
      /// </summary>
      public static SdtUser Waiting(IGxContext context)
      {
         string guid = context.GetSession().Get(Key);
         if (string.IsNullOrEmpty(guid))
            return null;
         SdtUser user = new SdtUser(context);
         user.Load(guid);
         return user.Success() ? user : null;
      }

      public static void Release(IGxContext context)
      {
         context.GetSession().Set(Key, "");
      }
   }
}
