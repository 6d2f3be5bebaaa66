using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current session is valid: stored, not ended and not expired. Each access moves its last access
   /// and, under a session timeout, its expiry on.
   /// </summary>
   public class sessionisvalid
   {
      private IGxContext context;

      public sessionisvalid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtSessionSDT session, out bool isValid, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         session = Valid(context);
         isValid = session != null;
         if (!isValid)
         {
            session = getcurrentsession.Current(context) ?? new SdtSessionSDT(context);
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
         }
      }

      /// <summary>
      /// The current session when it is valid, after the access is recorded; else null.
      /// </summary>
      public static SdtSessionSDT Valid(IGxContext context)
      {
         SdtSessionSDT session = getcurrentsession.Current(context);
         DateTime now = DateTimeUtil.Now(context);
         if (session == null || session.gxTpr_Isended || (session.gxTpr_Expires != DateTime.MinValue && session.gxTpr_Expires <= now))
            return null;
         session.gxTpr_Lastaccess = now;
         // A client's token (one with a refresh token) keeps the expiry it was given.
         if (session.gxTpr_Securitypolicy.gxTpr_Websessiontimeout > 0 && string.IsNullOrEmpty(session.gxTpr_Refreshtoken))
            session.gxTpr_Expires = now.AddMinutes(session.gxTpr_Securitypolicy.gxTpr_Websessiontimeout);
         getcurrentsession.Save(context, session);
         return session;
      }
   }
}
