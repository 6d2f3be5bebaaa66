using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the access token names an open session (stored, not ended, not expired, its client not revoked). A
   /// valid token's session becomes the context's current session, in its repository, and its access is recorded.
   /// </summary>
   public class gamcheckaccesstoken
   {
      private IGxContext context;

      public gamcheckaccesstoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string token, out bool isOK, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         isOK = Session(context, token, errors) != null;
      }

      /// <summary>
      /// The open session of the token, made the current one; else null and the error.
      /// </summary>
      public static SdtSessionSDT Session(IGxContext context, string token, GXBaseCollection<SdtErrorSDT> errors)
      {
         DateTime now = DateTimeUtil.Now(context);
         SdtSessionSDT session = getcurrentsession.Stored(context, token);
         SdtSessionLogSDT log = sessionloggetbytoken.Load(context, token);
         if (session == null || log == null || session.gxTpr_Isended)
         {
            gamerrors.Add(context, errors, gamerrors.AccessTokenNotValid);
            return null;
         }
         if (session.gxTpr_Expires != DateTime.MinValue && session.gxTpr_Expires <= now)
         {
            gamerrors.Add(context, errors, gamerrors.AccessTokenExpired);
            return null;
         }
         if (!setconnectionbyrepositoryid.Set(context, log.gxTpr_Repositoryid, errors))
            return null;
         SdtApplication application = session.gxTpr_Applicationid == 0 ? null : applicationapi.Find(context, session.gxTpr_Applicationid);
         if (application != null && gamoauthauthentication.Revoked(context, application))
         {
            gamerrors.Add(context, errors, gamerrors.ClientRevoked);
            return null;
         }
         session.gxTpr_Lastaccess = now;
         getcurrentsession.Save(context, session);
         log.gxTpr_Lastaccess = now;
         sessionloggetbytoken.Save(context, log);
         context.GetSession().Set(gxdomaingamwebsessions.getValue("Session"), token);
         return session;
      }
   }
}
