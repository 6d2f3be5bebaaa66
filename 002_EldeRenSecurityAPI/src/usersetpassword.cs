using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sets the user's password without the security policy's rules (the API's SetPassword).
   /// </summary>
   public class usersetpassword
   {
      private IGxContext context;

      public usersetpassword(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string PasswordNew, out bool set, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         set = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         if (string.IsNullOrEmpty(PasswordNew))
         {
            gamerrors.Add(context, errors, gamerrors.PasswordRequired);
            return;
         }
         set = Store(context, user, PasswordNew, errors);
      }

      /// <summary>
      /// Hashes the new password into the user (as userapi does), keeps it in the user's password history (the
      /// newest entries that the user's security policy keeps) and saves the user.
      /// </summary>
      public static bool Store(IGxContext context, SdtUser user, string password, GXBaseCollection<SdtErrorSDT> errors)
      {
         userapi.SetPassword(user, password);
         if (!usergetattribute.Save(context, user, errors))
            return false;
         SdtSecurityPolicy policy = Policy(context, user);
         int entries = policy == null ? 0 : policy.gxTpr_Secpolamohispwd;
         List<SdtUserHisPwd> history = History(context, user.gxTpr_Userguid);
         if (entries > 0)
         {
            SdtUserHisPwd entry = new SdtUserHisPwd(context);
            entry.gxTpr_Userguid = user.gxTpr_Userguid;
            entry.gxTpr_Userhispwdid = history.Count == 0 ? 1 : history[0].gxTpr_Userhispwdid + 1;
            entry.gxTpr_Userhispwdpwd = user.gxTpr_Userpwd;
            entry.Insert();
            gamerrors.AddMessages(context, errors, entry.GetMessages());
            history.Insert(0, entry);
         }
         for (int i = entries; i < history.Count; i++)
            history[i].Delete();
         return errors.Count == 0;
      }

      /// <summary>
      /// The user's kept passwords, newest first.
      /// </summary>
      public static List<SdtUserHisPwd> History(IGxContext context, string userGuid)
      {
         List<SdtUserHisPwd> history = new List<SdtUserHisPwd>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "UserHisPwd"))
         {
            JObject values = JObject.Parse(stored);
            if (!string.Equals((string)values["UserGUID"], userGuid, StringComparison.OrdinalIgnoreCase))
               continue;
            SdtUserHisPwd entry = new SdtUserHisPwd(context);
            entry.Load(userGuid, (long)values["UserHisPwdId"]);
            if (entry.Success())
               history.Add(entry);
         }
         history.Sort((a, b) => b.gxTpr_Userhispwdid.CompareTo(a.gxTpr_Userhispwdid));
         return history;
      }

      /// <summary>
      /// The user's security policy in the current repository, null when there is none.
      /// </summary>
      public static SdtSecurityPolicy Policy(IGxContext context, SdtUser user)
      {
         SdtRepository repository = getallusers.Current(context, new GXBaseCollection<SdtErrorSDT>());
         return repository == null ? null : login.Policy(context, repository, user.gxTpr_Userguid);
      }
   }
}
