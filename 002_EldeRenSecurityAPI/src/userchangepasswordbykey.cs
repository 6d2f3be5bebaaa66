/*
 * Checks the given recovery key against the user's stored key and its expiry, then sets the new
 * password through userchangepassword.Change, which applies the user's security policy before
 * storing.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Changes the user's password with the recovery key that the user was given; the key serves once.
   /// </summary>
   public class userchangepasswordbykey
   {
      private IGxContext context;

      public userchangepasswordbykey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string PasswordKey, string PasswordNew, out bool changed, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         changed = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         // An empty stored key means none was issued, so no key matches it; otherwise the
         // comparison is exact and case-sensitive.
         if (string.IsNullOrEmpty(user.gxTpr_Userrecpwdkey) || user.gxTpr_Userrecpwdkey != PasswordKey)
         {
            gamerrors.Add(context, errors, gamerrors.RecoveryKeyNotValid);
            return;
         }
         // An expiry of DateTime.MinValue means the key never expires.
         if (user.gxTpr_Userrecpwdkeyexp != DateTime.MinValue && user.gxTpr_Userrecpwdkeyexp < DateTimeUtil.Now(context))
         {
            gamerrors.Add(context, errors, gamerrors.RecoveryKeyExpired);
            return;
         }
         // The key is cleared only on the loaded user. When a policy rule fails, Change returns
         // before storing, so the key still works for another try.
         user.gxTpr_Userrecpwdkey = "";
         changed = userchangepassword.Change(context, user, PasswordNew, errors);
      }
   }
}
