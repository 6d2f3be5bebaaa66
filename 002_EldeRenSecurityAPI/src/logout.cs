using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends the current session and its log, and clears the web session's token.
   /// </summary>
   public class logout
   {
      private IGxContext context;

      public logout(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT session = getcurrentsession.Current(context);
         success = session != null && !session.gxTpr_Isended;
         if (success)
            End(context, session, false);
         else
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
         context.GetSession().Set(gxdomaingamwebsessions.getValue("Session"), "");
      }

      /// <summary>
      /// Marks the session and its log ended (by another login of its user, or not) and stores both.
      /// </summary>
      public static void End(IGxContext context, SdtSessionSDT session, bool byOtherLogin)
      {
         DateTime now = DateTimeUtil.Now(context);
         session.gxTpr_Isended = true;
         session.gxTpr_Ended = now;
         session.gxTpr_Endedbyotherlogin = byOtherLogin;
         session.gxTpr_Status = login.Ended;
         getcurrentsession.Save(context, session);
         string stored = MasterRegionFactory.DataStore.Get(context, "SessionLog", session.gxTpr_Token);
         if (stored == null)
            return;
         SdtSessionLogSDT log = new SdtSessionLogSDT(context);
         log.FromJSonString(stored);
         log.gxTpr_Ended = now;
         log.gxTpr_Endedbyotherlogin = byOtherLogin;
         log.gxTpr_Status = login.Ended;
         MasterRegionFactory.DataStore.Put(context, "SessionLog", session.gxTpr_Token, log.ToJSonString(false));
      }
   }
}
