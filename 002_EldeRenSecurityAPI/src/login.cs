/*
 * Authenticates a user name and password against the current repository and, when every check
 * passes, opens a session for that user. execute resolves the repository and the authentication
 * type, hands redirecting, asking and one-time-code types to their own handlers, then runs Check,
 * which applies the deleted, repository, blocked, active and password rules and records attempts
 * on the user record. Open is public and static: it builds the session with its policy and roles,
 * stores it and its log under a fresh token, and binds the token to the web session. Policy,
 * PolicySdt and EndOlder serve it.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Logs a user of the current repository in with a password (the repository's rules on deleted, blocked and
   /// inactive users and on failed attempts) and opens the session, its log and, when asked, the remembered login.
   /// </summary>
   public class login
   {
      /// <summary>
      /// Status text given to each new session and to its log.
      /// </summary>
      public const string Active = "Active";
      public const string Ended = "Ended";

      private IGxContext context;

      public login(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string UserName, string Password, SdtLoginAdditionalParametersSDT parms, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = false;
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepository repository = new SdtRepository(context);
         // A zero id means no current repository, so the load is skipped and the same error is
         // reported as for a failed load.
         if (repositoryId != 0)
            repository.Load(repositoryId);
         if (repositoryId == 0 || repository.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         // A null or empty type name in parms falls back to the repository's default type.
         string typeName = string.IsNullOrEmpty(parms.gxTpr_Authenticationtypename) ? repository.gxTpr_Repdefauttypename : parms.gxTpr_Authenticationtypename;
         SdtAuthenticationType type = authenticationtypeapi.Enabled(context, typeName, errors);
         // A type that is not enabled comes back null, and execute returns with success still
         // false.
         if (type == null)
            return;
         // Apple, WeChat and the other outside providers sign in on their own page: the caller is redirected there.
         if (gamexternalauthenticationinput.Redirects(type))
         {
            gamexternalauthenticationinput.Redirect(context, type, errors);
            return;
         }
         if (gamexternalauthenticationinput.Asks(type))
         {
            // success is whatever Ask returns, and execute opens no session itself for these
            // types.
            success = gamexternalauthenticationinput.Ask(context, type, UserName, Password, errors);
            return;
         }
         bool otp = type.gxTpr_Auttypetype == authenticationtypeapi.OTP;
         // On a later one-time-password step, onetimepassword.Complete finishes the login in place
         // of Check and Open.
         if (otp && parms.gxTpr_Otpstep >= onetimepassword.CheckStep)
         {
            success = onetimepassword.Complete(context, repository, type, UserName, Password, errors);
            return;
         }
         SdtUser user = usergetbylogin.Find(context, repository.gxTpr_Repnamespace, onetimepassword.UsersType(context, repository, type), UserName);
         bool changed;
         // In the first one-time-password step no password is passed, so Check skips both the
         // password test and the change-password hold.
         long refused = Check(repository, user, otp ? null : Password, out changed);
         // The user is saved even when Check refuses, so a counted failed attempt or a new block
         // is kept. The save's messages join errors.
         if (changed)
         {
            user.Save();
            gamerrors.AddMessages(context, errors, user.GetMessages());
         }
         if (refused != 0)
            gamerrors.Add(context, errors, refused);
         // Any error, whether from the save or the refusal, stops before a session is opened, and
         // so does onetimepassword.Start returning true.
         if (errors.Count > 0 || onetimepassword.Start(context, repository, type, user, parms, errors))
            return;
         // With anonymous false and no parent token, this session becomes the web session's and
         // may end the user's older sessions.
         Open(context, repository, user, typeName, false);
         if (parms.gxTpr_Rememberusertype > 0)
         {
            JObject remembered = new JObject();
            remembered["AuthenticationTypeName"] = typeName;
            remembered["UserName"] = UserName;
            remembered["RememberUserType"] = parms.gxTpr_Rememberusertype;
            // The cookie lasts Repuserremmetimeout days from now. With 15, a login at noon keeps
            // it until noon fifteen days later.
            context.SetCookie(gxdomaingamcookies.getValue("RememberUserPassword"), remembered.ToString(Newtonsoft.Json.Formatting.None),
               DateTimeUtil.Now(context).AddDays(repository.gxTpr_Repuserremmetimeout));
         }
         success = true;
      }

      // The code that refuses the login, 0 when it passes; changed: the user record is to be saved (unblocked, a
      // failed attempt counted, or logged in). A null password is not checked (a one-time code's first step).
      long Check(SdtRepository repository, SdtUser user, string password, out bool changed)
      {
         changed = false;
         // Checks run in order and the first refusal wins. Until the inactive check passes, the
         // only change made is an expired block being lifted.
         if (user == null)
            return gamerrors.UserNotFound;
         if (user.gxTpr_Userisdlt)
            return gamerrors.UserDeleted;
         SdtUserRepository enabled = new SdtUserRepository(context);
         enabled.Load(user.gxTpr_Userguid, repository.gxTpr_Repid);
         if (enabled.Fail())
            return gamerrors.UserNotInRepository;
         DateTime now = DateTimeUtil.Now(context);
         if (user.gxTpr_Userisblk)
         {
            // A blocked user for whom userblockaccess.Blocked no longer holds is unblocked with
            // the failed count reset, and checking goes on.
            if (userblockaccess.Blocked(repository, user, now))
               return gamerrors.UserBlocked;
            user.gxTpr_Userisblk = false;
            user.gxTpr_Userfailedloginattempts = 0;
            changed = true;
         }
         if (!user.gxTpr_Userisact)
            return gamerrors.UserInactive;
         // From here on the record always changes: success resets the count and stamps the last
         // authentication, and failure counts an attempt.
         changed = true;
         if (password == null || userapi.CheckPassword(user, password))
         {
            user.gxTpr_Userfailedloginattempts = 0;
            user.gxTpr_Userdatelastauth = now;
            // Only a checked password can be held for a required change. The first nonzero code of
            // the change-password and complete-user-data holds is returned, with the attempt count
            // already reset.
            long held = password == null ? 0 : repositorygetusertochangepassword.Hold(context, repository, user, now);
            return held != 0 ? held : repositorygetuserbykeytocompleteuserdata.Hold(context, user);
         }
         user.gxTpr_Userfailedloginattempts = (short)(user.gxTpr_Userfailedloginattempts + 1);
         user.gxTpr_Userlastfailedloginattempt = now;
         // With Repuserattloglockuser 3 and two earlier failures, this failure makes 3 and blocks
         // the user. A value of 0 never blocks.
         if (repository.gxTpr_Repuserattloglockuser > 0 && user.gxTpr_Userfailedloginattempts >= repository.gxTpr_Repuserattloglockuser)
         {
            user.gxTpr_Userisblk = true;
            user.gxTpr_Userblklastdate = now;
         }
         return gamerrors.WrongPassword;
      }

      /// <summary>
      /// Opens a session of the user in the repository: the session record under a new token (user, dates,
      /// security policy and its timeout, roles), its log, the web session's token; under the policy's number of
      /// active sessions per user, the user's older sessions are ended. A session opened from another (a parent
      /// token) is not made the web session's, and ends none.
      /// </summary>
      public static SdtSessionSDT Open(IGxContext context, SdtRepository repository, SdtUser user, string authenticationTypeName, bool anonymous, string parentToken = "")
      {
         DateTime now = DateTimeUtil.Now(context);
         SdtSessionSDT session = new SdtSessionSDT(context);
         // Format "N" gives 32 hex digits without dashes. The token keys the session, its log in
         // "SessionLog" and the web session entry.
         session.gxTpr_Token = Guid.NewGuid().ToString("N");
         userapi.ToSdt(user, session.gxTpr_User);
         session.gxTpr_Date = now;
         session.gxTpr_Logindate = now;
         session.gxTpr_Lastaccess = now;
         session.gxTpr_Status = Active;
         session.gxTpr_Authenticationtypename = authenticationTypeName;
         SdtAuthenticationType type = new SdtAuthenticationType(context);
         type.Load(repository.gxTpr_Repid, authenticationTypeName);
         // When the type does not load, Authenticationtype keeps its default while the name is
         // still recorded.
         if (type.Success())
            session.gxTpr_Authenticationtype = type.gxTpr_Auttypetype;
         session.gxTpr_Authenticatedlogin = user.gxTpr_Username;
         session.gxTpr_Isanonymous = anonymous;
         session.gxTpr_Parenttoken = parentToken;
         // The application is looked up from the GAM_ApplicationGUID setting. When none matches,
         // Applicationid stays unset.
         SdtApplication application = applicationapi.FindBy(context, "AppGUID", ConfigurationManager.GetValue("GAM_ApplicationGUID"));
         if (application != null)
            session.gxTpr_Applicationid = application.gxTpr_Appid;
         SdtSecurityPolicy policy = Policy(context, repository, user.gxTpr_Userguid);
         if (policy != null)
         {
            session.gxTpr_Securitypolicy = PolicySdt(context, policy);
            // A timeout of 0 leaves Expires unset. With 30, a session opened at 10:00 expires at
            // 10:30.
            if (policy.gxTpr_Secpolsestimeout > 0)
               session.gxTpr_Expires = now.AddMinutes(policy.gxTpr_Secpolsestimeout);
            // keep is one below the allowed count, leaving room for the new session, which is not
            // yet saved when EndOlder runs. With 2 allowed, one older open session stays.
            if (!anonymous && parentToken == "" && policy.gxTpr_Secpolactsesperuser > 0)
               EndOlder(context, user.gxTpr_Userguid, policy.gxTpr_Secpolactsesperuser - 1);
         }
         // Role ids that no longer load are skipped. Each kept role is copied into the session by
         // id, GUID, name and external id.
         foreach (long roleId in usergetroles.RoleIds(context, user.gxTpr_Userguid, repository.gxTpr_Repid))
         {
            SdtRole role = new SdtRole(context);
            role.Load(repository.gxTpr_Repid, roleId);
            if (role.Fail())
               continue;
            SdtSessionRoleSDT sessionRole = new SdtSessionRoleSDT(context);
            sessionRole.gxTpr_Id = role.gxTpr_Roleid;
            sessionRole.gxTpr_Guid = role.gxTpr_Roleguid;
            sessionRole.gxTpr_Name = role.gxTpr_Rolename;
            sessionRole.gxTpr_Externalid = role.gxTpr_Roleextid;
            session.gxTpr_Roles.Add(sessionRole);
         }
         getcurrentsession.Save(context, session);

         SdtSessionLogSDT log = new SdtSessionLogSDT(context);
         log.gxTpr_Repositoryid = repository.gxTpr_Repid;
         log.gxTpr_Repositoryname = repository.gxTpr_Repname;
         log.gxTpr_Token = session.gxTpr_Token;
         log.gxTpr_Date = now;
         log.gxTpr_Logindate = now;
         log.gxTpr_Lastaccess = now;
         log.gxTpr_Expires = session.gxTpr_Expires;
         log.gxTpr_Status = Active;
         log.gxTpr_User = session.gxTpr_User;
         log.gxTpr_Isanonymous = anonymous;
         log.gxTpr_Authenticationtypename = authenticationTypeName;
         log.gxTpr_Authenticatedlogin = session.gxTpr_Authenticatedlogin;
         log.gxTpr_Parenttoken = parentToken;
         log.gxTpr_Applicationid = session.gxTpr_Applicationid;
         // The log is stored as JSON under the token. getcurrentsessionroles reads it back there
         // to find the repository id.
         MasterRegionFactory.DataStore.Put(context, "SessionLog", session.gxTpr_Token, log.ToJSonString(false));
         // A session opened from a parent token is returned, but the web session's token is not
         // replaced.
         if (parentToken == "")
            context.GetSession().Set(gxdomaingamwebsessions.getValue("Session"), session.gxTpr_Token);
         return session;
      }

      // The user's security policy in the repository, else the repository's default one; null when neither is stored.
      public static SdtSecurityPolicy Policy(IGxContext context, SdtRepository repository, string userGuid)
      {
         SdtUserRepository enabled = new SdtUserRepository(context);
         enabled.Load(userGuid, repository.gxTpr_Repid);
         // When the user has no link to the repository, or the link's policy id is 0, the
         // repository's default policy id is used.
         int policyId = enabled.Success() && enabled.gxTpr_Userrepsecpolid > 0 ? enabled.gxTpr_Userrepsecpolid : repository.gxTpr_Repdefsecpolid;
         SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
         policy.Load(repository.gxTpr_Repid, policyId);
         // Null when the chosen policy does not load. Open then sets no session policy, no expiry
         // and no session limit.
         return policy.Success() ? policy : null;
      }

      /// <summary>
      /// Copies the stored policy's fields one by one into the session's policy form. The
      /// active-sessions-per-user count goes into Allowmultipleconcurrentwebsessions.
      /// </summary>
      static SdtSecurityPolicySDT PolicySdt(IGxContext context, SdtSecurityPolicy policy)
      {
         SdtSecurityPolicySDT sdt = new SdtSecurityPolicySDT(context);
         sdt.gxTpr_Id = policy.gxTpr_Secpolid;
         sdt.gxTpr_Guid = policy.gxTpr_Secpolguid;
         sdt.gxTpr_Name = policy.gxTpr_Secpolname;
         sdt.gxTpr_Allowmultipleconcurrentwebsessions = policy.gxTpr_Secpolactsesperuser;
         sdt.gxTpr_Websessiontimeout = policy.gxTpr_Secpolsestimeout;
         sdt.gxTpr_Oauthtokenexpire = policy.gxTpr_Secpoloauthtokenexpire;
         sdt.gxTpr_Oauthtokenmaximumrenovations = policy.gxTpr_Secpoloauthtokenmaxrenew;
         sdt.gxTpr_Periodchangepassword = policy.gxTpr_Secpolperchgpwd;
         sdt.gxTpr_Minimumtimetochangepasswords = policy.gxTpr_Secpolfrecminchangepwd;
         sdt.gxTpr_Minimumlengthpassword = policy.gxTpr_Secpolminlenpwd;
         sdt.gxTpr_Minimumnumericcharacterspassword = policy.gxTpr_Secpolamocharnumericpwd;
         sdt.gxTpr_Minimumuppercasecharacterspassword = policy.gxTpr_Secpolamocharuppercasepwd;
         sdt.gxTpr_Minimumspecialcharacterspassword = policy.gxTpr_Secpolamocharspecialpwd;
         sdt.gxTpr_Maximumpasswordhistoryentries = policy.gxTpr_Secpolamohispwd;
         sdt.gxTpr_Datecreated = policy.gxTpr_Secpolcredate;
         sdt.gxTpr_Usercreated = policy.gxTpr_Secpolcreuser;
         sdt.gxTpr_Dateupdated = policy.gxTpr_Secpolupddate;
         sdt.gxTpr_Userupdated = policy.gxTpr_Secpolupduser;
         return sdt;
      }

      // Ends the user's open sessions but the newest ones that may stay beside the new session.
      static void EndOlder(IGxContext context, string userGuid, int keep)
      {
         List<SdtSessionSDT> open = new List<SdtSessionSDT>();
         // Every stored session is read, and only those not ended that belong to userGuid are
         // kept.
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Session"))
         {
            SdtSessionSDT session = new SdtSessionSDT(context);
            session.FromJSonString(stored);
            if (!session.gxTpr_Isended && session.gxTpr_User.gxTpr_Guid == userGuid)
               open.Add(session);
         }
         // Sorting puts the newest login first, so the indexes from keep on are the older
         // sessions. With keep 1 and three open, the two oldest are ended.
         open.Sort((a, b) => b.gxTpr_Logindate.CompareTo(a.gxTpr_Logindate));
         for (int i = keep; i < open.Count; i++)
            logout.End(context, open[i], true);
      }
   }
}
