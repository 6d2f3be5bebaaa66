using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A new access token for the refresh token of an open session of the client (gamoauthauthentication.Client):
   /// a new session, the copy of the old one, with a new refresh token; the old session is ended, so each refresh
   /// token gives one new token. Under the security policy's maximum of renewals, a token that has none left is
   /// refused.
   /// </summary>
   public class gamrefreshtoken
   {
      private IGxContext context;

      public gamrefreshtoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string clientId, string clientSecret, string refreshToken, out SdtGAMOauthAuthentication_out gamout, out bool flag, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT session = Renew(clientId, clientSecret, refreshToken, errors);
         gamout = gamoauthauthentication.Out(context, session);
         flag = session != null;
      }

      SdtSessionSDT Renew(string clientId, string clientSecret, string refreshToken, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtSessionSDT old = null;
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Session"))
         {
            SdtSessionSDT session = new SdtSessionSDT(context);
            session.FromJSonString(stored);
            if (!session.gxTpr_Isended && !string.IsNullOrEmpty(refreshToken) && session.gxTpr_Refreshtoken == refreshToken)
               old = session;
         }
         SdtSessionLogSDT log = old == null ? null : sessionloggetbytoken.Load(context, old.gxTpr_Token);
         if (log == null)
         {
            gamerrors.Add(context, errors, gamerrors.RefreshTokenNotValid);
            return null;
         }
         // The refresh token names its repository: the context is connected to it.
         if (!setconnectionbyrepositoryid.Set(context, log.gxTpr_Repositoryid, errors))
            return null;
         SdtApplicationSDT application = gamoauthauthentication.Client(context, clientId, clientSecret, errors);
         if (application == null)
            return null;
         if (old.gxTpr_Applicationid != application.gxTpr_Id)
         {
            gamerrors.Add(context, errors, gamerrors.RefreshTokenNotValid);
            return null;
         }
         bool limited = old.gxTpr_Securitypolicy.gxTpr_Oauthtokenmaximumrenovations > 0;
         if (limited && log.gxTpr_Tokenmaximumrenovations <= 0)
         {
            gamerrors.Add(context, errors, gamerrors.RenovationsExhausted);
            return null;
         }
         SdtSessionSDT renewed = new SdtSessionSDT(context);
         renewed.FromJSonString(old.ToJSonString(false));
         logout.End(context, old, false);
         DateTime now = DateTimeUtil.Now(context);
         renewed.gxTpr_Token = Guid.NewGuid().ToString("N");
         renewed.gxTpr_Date = now;
         renewed.gxTpr_Lastaccess = now;
         log.gxTpr_Token = renewed.gxTpr_Token;
         log.gxTpr_Date = now;
         log.gxTpr_Lastaccess = now;
         sessionloggetbytoken.Save(context, log);
         gamoauthauthentication.Issue(context, renewed, application, old.gxTpr_Scope, old.gxTpr_Initialproperties,
            (short)(limited ? log.gxTpr_Tokenmaximumrenovations - 1 : 0));
         context.GetSession().Set(gxdomaingamwebsessions.getValue("Session"), renewed.gxTpr_Token);
         return renewed;
      }
   }
}
