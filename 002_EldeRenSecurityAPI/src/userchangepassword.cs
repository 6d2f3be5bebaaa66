using System;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Changes the user's password from the old one to a new one under the user's security policy.
   /// </summary>
   public class userchangepassword
   {
      private IGxContext context;

      public userchangepassword(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string PasswordOld, string PasswordNew, out bool changed, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         changed = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user != null)
            changed = FromOld(context, user, PasswordOld, PasswordNew, errors);
      }

      /// <summary>
      /// Changes the password when the old one is the user's (else WrongPassword).
      /// </summary>
      public static bool FromOld(IGxContext context, SdtUser user, string passwordOld, string passwordNew, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (!userapi.CheckPassword(user, passwordOld))
         {
            gamerrors.Add(context, errors, gamerrors.WrongPassword);
            return false;
         }
         return Change(context, user, passwordNew, errors);
      }

      /// <summary>
      /// Sets the new password when the user may change it and it keeps the rules of the user's security policy
      /// (length, digits, upper case letters, special characters, the passwords kept in the history, and the time
      /// since the last change in minutes unless the user must change it); the user need not change it at the next
      /// login any more.
      /// </summary>
      public static bool Change(IGxContext context, SdtUser user, string password, GXBaseCollection<SdtErrorSDT> errors)
      {
         password = password ?? "";
         if (user.gxTpr_Usernotchgpwd)
         {
            gamerrors.Add(context, errors, gamerrors.PasswordCannotChange);
            return false;
         }
         if (password == "")
         {
            gamerrors.Add(context, errors, gamerrors.PasswordRequired);
            return false;
         }
         SdtSecurityPolicy policy = usersetpassword.Policy(context, user);
         if (policy != null)
         {
            Rule(context, errors, password.Length < policy.gxTpr_Secpolminlenpwd, gamerrors.PasswordTooShort);
            Rule(context, errors, password.Count(char.IsDigit) < policy.gxTpr_Secpolamocharnumericpwd, gamerrors.PasswordFewDigits);
            Rule(context, errors, password.Count(char.IsUpper) < policy.gxTpr_Secpolamocharuppercasepwd, gamerrors.PasswordFewUppercase);
            Rule(context, errors, password.Count(c => !char.IsLetterOrDigit(c)) < policy.gxTpr_Secpolamocharspecialpwd, gamerrors.PasswordFewSpecial);
            Rule(context, errors, policy.gxTpr_Secpolfrecminchangepwd > 0 && !user.gxTpr_Userchgpwdnexlog && !string.IsNullOrEmpty(user.gxTpr_Userpwd)
               && (DateTimeUtil.Now(context) - user.gxTpr_Userdatelastchgpwd).TotalMinutes < policy.gxTpr_Secpolfrecminchangepwd, gamerrors.PasswordChangedRecently);
            // The history keeps the hashes that usersetpassword.Store made, all under userapi's new encryption; the
            // current password counts too, set before there was a history.
            string hash = userapi.HashPassword(userapi.NewPasswordEncryption, user.gxTpr_Userguid, password);
            Rule(context, errors, policy.gxTpr_Secpolamohispwd > 0 && (userapi.CheckPassword(user, password)
               || usersetpassword.History(context, user.gxTpr_Userguid).Take(policy.gxTpr_Secpolamohispwd).Any(entry => entry.gxTpr_Userhispwdpwd == hash)),
               gamerrors.PasswordUsedBefore);
            if (errors.Count > 0)
               return false;
         }
         user.gxTpr_Userchgpwdnexlog = false;
         return usersetpassword.Store(context, user, password, errors);
      }

      static void Rule(IGxContext context, GXBaseCollection<SdtErrorSDT> errors, bool broken, long code)
      {
         if (broken)
            gamerrors.Add(context, errors, code);
      }
   }
}
