using System;
using System.Text.RegularExpressions;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The number of users of the current repository's name space that pass the filter (flags as getallusers.Flag):
   /// active, blocked, a user without authentication type (an anonymous one), gender, an e-mail matching the
   /// pattern ("*" or "%" for any text, case ignored), authenticated at least once, and the dates of the last
   /// authentication and of registration; 0 without a repository.
   /// </summary>
   public class repositorygetuserscount
   {
      private IGxContext context;

      public repositorygetuserscount(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUsersCountFilterSDT filter, out int usersCount)
      {
         SdtRepository repository = getallusers.Current(context, new GXBaseCollection<SdtErrorSDT>());
         usersCount = repository == null ? 0 : getallusers.Of(context, repository).FindAll(u => Passes(u, filter)).Count;
      }

      private static bool Passes(SdtUser user, SdtUsersCountFilterSDT filter)
      {
         return getallusers.Flag(filter.gxTpr_Activeusers, user.gxTpr_Userisact) && getallusers.Flag(filter.gxTpr_Blockedusers, user.gxTpr_Userisblk)
            && getallusers.Flag(filter.gxTpr_Isdeviceanonymoususer, string.IsNullOrWhiteSpace(user.gxTpr_Userauttypename))
            && (string.IsNullOrEmpty(filter.gxTpr_Usergender) || getallusers.Same(user.gxTpr_Usergender, filter.gxTpr_Usergender))
            && Matches(user.gxTpr_Useremail, filter.gxTpr_Emailpattern)
            && getallusers.Flag(filter.gxTpr_Successfulauthentication, user.gxTpr_Userdatelastauth != DateTime.MinValue)
            && getallusers.Within(user.gxTpr_Userdatelastauth, filter.gxTpr_Authenticateddatefrom, filter.gxTpr_Authenticateddateto)
            && getallusers.Within(user.gxTpr_Usercredate, filter.gxTpr_Registereddatefrom, filter.gxTpr_Registereddateto);
      }

      private static bool Matches(string email, string pattern)
      {
         if (string.IsNullOrEmpty(pattern))
            return true;
         string expression = "^" + Regex.Escape(pattern.Trim()).Replace("\\*", ".*").Replace("%", ".*") + "$";
         return Regex.IsMatch(email ?? "", expression, RegexOptions.IgnoreCase);
      }
   }
}
