using System;
using System.Security.Cryptography;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user a new random recovery key, which changes the password once (userchangepasswordbykey) until the
   /// repository's recovery key timeout passes, and returns it.
   /// </summary>
   public class userrecoverpasswordbykey
   {
      private IGxContext context;

      public userrecoverpasswordbykey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out string recoveryKey, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         recoveryKey = "";
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user != null)
            recoveryKey = NewKey(context, user, errors);
      }

      /// <summary>
      /// Stores a new recovery key in the user, with its expiry (the repository's recovery key timeout, minutes; none
      /// when it is 0) and the day's and month's counts of keys; "" when the user cannot be saved or may not change
      /// the password.
      /// </summary>
      public static string NewKey(IGxContext context, SdtUser user, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (user.gxTpr_Usernotchgpwd)
         {
            gamerrors.Add(context, errors, gamerrors.PasswordCannotChange);
            return "";
         }
         SdtRepository repository = getallusers.Current(context, new GXBaseCollection<SdtErrorSDT>());
         DateTime now = DateTimeUtil.Now(context);
         DateTime last = user.gxTpr_Userrecpwdkeylastdate;
         user.gxTpr_Userrecpwdkeymonthnumber = (short)(last.Year == now.Year && last.Month == now.Month ? user.gxTpr_Userrecpwdkeymonthnumber + 1 : 1);
         user.gxTpr_Userrecpwdkeydailynumber = (short)(last.Date == now.Date ? user.gxTpr_Userrecpwdkeydailynumber + 1 : 1);
         user.gxTpr_Userrecpwdkeylastdate = now;
         user.gxTpr_Userrecpwdkey = RandomKey();
         int timeout = repository == null ? 0 : repository.gxTpr_Repuserrecpwdkeytimeout;
         user.gxTpr_Userrecpwdkeyexp = timeout > 0 ? now.AddMinutes(timeout) : DateTime.MinValue;
         return usergetattribute.Save(context, user, errors) ? user.gxTpr_Userrecpwdkey : "";
      }

      /// <summary>
      /// A random key of 32 hexadecimal digits, for recovery, activation and completion of data.
      /// </summary>
      public static string RandomKey()
      {
         byte[] random = new byte[16];
         using (RandomNumberGenerator generator = RandomNumberGenerator.Create())
            generator.GetBytes(random);
         return BitConverter.ToString(random).Replace("-", "").ToLowerInvariant();
      }
   }
}
