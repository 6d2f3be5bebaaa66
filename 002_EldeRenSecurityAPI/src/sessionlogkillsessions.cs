using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends the session of that token in the current repository, and the open sessions opened from it; false
   /// (SessionLogNotFound, or SessionNotFound when it is ended already) when there is none to end.
   /// </summary>
   public class sessionlogkillsessions
   {
      private IGxContext context;

      public sessionlogkillsessions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Token, out bool killed, out GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtSessionLogSDT log;
         new sessionloggetbytoken(context).execute(Token, out log, out errors);
         killed = false;
         if (errors.Count > 0)
            return;
         SdtSessionSDT session = getcurrentsession.Stored(context, Token);
         if (session == null || session.gxTpr_Isended)
         {
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
            return;
         }
         Kill(context, session);
         killed = true;
      }

      static void Kill(IGxContext context, SdtSessionSDT session)
      {
         logout.End(context, session, false);
         foreach (SdtSessionLogSDT child in repositorygetsessionlogs.Of(context, 0))
         {
            SdtSessionSDT open = child.gxTpr_Parenttoken == session.gxTpr_Token ? getcurrentsession.Stored(context, child.gxTpr_Token) : null;
            if (open != null && !open.gxTpr_Isended)
               Kill(context, open);
         }
      }
   }
}
