using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Marks Expired, ended at their expiry, the sessions and logs of the repository (RepositoryId; 0: of every
   /// repository) that are active but whose session expired (by CleanUpToDate when it is given, else by now).
   /// </summary>
   public class gamupdateexpiredsessionlog
   {
      public const string Expired = "Expired";

      private IGxContext context;

      public gamupdateexpiredsessionlog(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtProcessSessionLogFilterSDT filter, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         DateTime now = DateTimeUtil.Now(context);
         DateTime upTo = filter.gxTpr_Cleanuptodate == DateTime.MinValue || filter.gxTpr_Cleanuptodate > now ? now : filter.gxTpr_Cleanuptodate;
         foreach (SdtSessionLogSDT log in repositorygetsessionlogs.Of(context, filter.gxTpr_Repositoryid))
         {
            if (log.gxTpr_Status != login.Active)
               continue;
            SdtSessionSDT session = getcurrentsession.Stored(context, log.gxTpr_Token);
            DateTime expires = session == null ? log.gxTpr_Expires : session.gxTpr_Expires;
            if (expires == DateTime.MinValue || expires > upTo || (session != null && session.gxTpr_Isended))
               continue;
            if (session != null)
            {
               session.gxTpr_Isended = true;
               session.gxTpr_Ended = expires;
               session.gxTpr_Status = Expired;
               getcurrentsession.Save(context, session);
            }
            log.gxTpr_Status = Expired;
            log.gxTpr_Ended = expires;
            sessionloggetbytoken.Save(context, log);
         }
         success = true;
      }
   }
}
