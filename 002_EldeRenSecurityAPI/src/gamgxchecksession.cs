using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current session is valid (sessionisvalid) and not anonymous; the URL asked for is recorded as the
   /// session's last URL.
   /// </summary>
   public class gamgxchecksession
   {
      private IGxContext context;

      public gamgxchecksession(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string CleanAbsoluteUri, out bool isOK)
      {
         isOK = Check(context, CleanAbsoluteUri) != null;
      }

      /// <summary>
      /// The current session when it is valid and not anonymous, after the URL is recorded in it and its log; else null.
      /// </summary>
      public static SdtSessionSDT Check(IGxContext context, string url)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         if (session == null)
            return null;
         session.gxTpr_Lasturl = url;
         getcurrentsession.Save(context, session);
         SdtSessionLogSDT log = sessionloggetbytoken.Load(context, session.gxTpr_Token);
         if (log != null)
         {
            log.gxTpr_Lasturl = url;
            log.gxTpr_Lastaccess = session.gxTpr_Lastaccess;
            sessionloggetbytoken.Save(context, log);
         }
         return session.gxTpr_Isanonymous ? null : session;
      }
   }
}
