using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The session logs of the current repository that pass the filter, newest first (the order 0 of
   /// repositorygetsessionlogsorderby). Text members are equal (Login: begins with), case ignored; each From/To pair
   /// bounds its date; Anonymous and SuccessfulAuthentication take "true"/"false" (or Y/N, 1/0); an empty, 0 or
   /// false member does not filter. Start is the 1-based place of the first one returned (0 as 1), Limit the most
   /// returned (0: all); login retries and the full log come only when LoadLoginRetries and LoadFullLog ask.
   /// </summary>
   public class repositorygetsessionlogs
   {
      private IGxContext context;

      public repositorygetsessionlogs(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtSessionLogFilterSDT filter, out GXBaseCollection<SdtSessionLogSDT> logs, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         logs = Find(context, filter, 0, errors);
      }

      /// <summary>
      /// The logs of the current repository that pass the filter (and, when a parent token is given, are its
      /// children), in the order, the filter's page of them.
      /// </summary>
      public static GXBaseCollection<SdtSessionLogSDT> Find(IGxContext context, SdtSessionLogFilterSDT filter, short order, GXBaseCollection<SdtErrorSDT> errors, string parentToken = null)
      {
         int repositoryId = Repository(context, errors);
         if (repositoryId == 0)
            return new GXBaseCollection<SdtSessionLogSDT>();
         DateTime now = DateTimeUtil.Now(context);
         List<SdtSessionLogSDT> found = Of(context, repositoryId).FindAll(log =>
            (parentToken == null || log.gxTpr_Parenttoken == parentToken) && Matches(context, log, filter, now));
         found = repositorygetsessionlogsorderby.Sorted(found, order);
         return applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, log =>
         {
            if (!filter.gxTpr_Loadloginretries)
               log.gxTpr_Loginretries.Clear();
            if (!filter.gxTpr_Loadfulllog)
               log.gxTpr_Fulllog.Clear();
            return log;
         });
      }

      /// <summary>
      /// The current repository's id; 0 and RepositoryNotFound when there is none.
      /// </summary>
      public static int Repository(IGxContext context, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         if (repositoryId == 0)
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
         return repositoryId;
      }

      /// <summary>
      /// The stored logs of the repository (0: of every repository).
      /// </summary>
      public static List<SdtSessionLogSDT> Of(IGxContext context, int repositoryId)
      {
         List<SdtSessionLogSDT> logs = new List<SdtSessionLogSDT>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "SessionLog"))
         {
            if (repositoryId != 0 && (int)JObject.Parse(stored)["RepositoryId"] != repositoryId)
               continue;
            SdtSessionLogSDT log = new SdtSessionLogSDT(context);
            log.FromJSonString(stored);
            logs.Add(log);
         }
         return logs;
      }

      /// <summary>
      /// Whether the session of the log is alive: active, and its session neither ended nor expired.
      /// </summary>
      public static bool Alive(IGxContext context, SdtSessionLogSDT log, DateTime now)
      {
         if (log.gxTpr_Status != login.Active)
            return false;
         SdtSessionSDT session = getcurrentsession.Stored(context, log.gxTpr_Token);
         if (session != null && session.gxTpr_Isended)
            return false;
         DateTime expires = session == null ? log.gxTpr_Expires : session.gxTpr_Expires;
         return expires == DateTime.MinValue || expires > now;
      }

      public static bool Matches(IGxContext context, SdtSessionLogSDT log, SdtSessionLogFilterSDT filter, DateTime now)
      {
         return Is(log.gxTpr_Token, filter.gxTpr_Token) && Is(log.gxTpr_User.gxTpr_Guid, filter.gxTpr_Userguid)
            && (string.IsNullOrEmpty(filter.gxTpr_Login) || (log.gxTpr_Authenticatedlogin ?? "").StartsWith(filter.gxTpr_Login, StringComparison.OrdinalIgnoreCase))
            && Is(log.gxTpr_Authenticationtypename, filter.gxTpr_Authenticationtypename)
            && Is(log.gxTpr_Status, filter.gxTpr_Status) && (!filter.gxTpr_Isalive || Alive(context, log, now))
            && (filter.gxTpr_Type == 0 || log.gxTpr_Type == filter.gxTpr_Type)
            && Is(log.gxTpr_Initialurl, filter.gxTpr_Initialurl) && Is(log.gxTpr_Initialipaddress, filter.gxTpr_Initialipaddress)
            && Is(log.gxTpr_Initialdeviceid, filter.gxTpr_Initialdeviceid) && (filter.gxTpr_Browserid == 0 || log.gxTpr_Browserid == filter.gxTpr_Browserid)
            && Is(log.gxTpr_Lasturl, filter.gxTpr_Lasturl) && Is(log.gxTpr_Externaltoken, filter.gxTpr_Externaltoken)
            && Is(log.gxTpr_Applicationdata, filter.gxTpr_Applicationdata) && Is(log.gxTpr_Refreshtoken, filter.gxTpr_Refreshtoken)
            && (filter.gxTpr_Loginretrycount == 0 || log.gxTpr_Loginretrycount == filter.gxTpr_Loginretrycount)
            && (filter.gxTpr_Applicationid == 0 || log.gxTpr_Applicationid == filter.gxTpr_Applicationid)
            && getallusers.Flag(filter.gxTpr_Anonymous, log.gxTpr_Isanonymous)
            && getallusers.Flag(filter.gxTpr_Successfulauthentication, !log.gxTpr_Isanonymous && log.gxTpr_Logindate != DateTime.MinValue)
            && getallusers.Within(log.gxTpr_Date, filter.gxTpr_Datefrom, filter.gxTpr_Dateto)
            && getallusers.Within(log.gxTpr_Lastaccess, filter.gxTpr_Lastaccessfrom, filter.gxTpr_Lastaccessto)
            && getallusers.Within(log.gxTpr_Logindate, filter.gxTpr_Authenticateddatefrom, filter.gxTpr_Authenticateddateto)
            && getallusers.Within(log.gxTpr_Ended, filter.gxTpr_Endedfrom, filter.gxTpr_Endedto)
            && getallusers.Within(log.gxTpr_Expires, filter.gxTpr_Tokenexpiresfrom, filter.gxTpr_Tokenexpiresto);
      }

      static bool Is(string value, string wanted)
      {
         return string.IsNullOrEmpty(wanted) || string.Equals((value ?? "").Trim(), wanted.Trim(), StringComparison.OrdinalIgnoreCase);
      }
   }
}
