using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// An STS authorization token for a client (without secret, its STS protocol enabled), asked from the current
   /// session: a session opened from it (repositorygetminiappaccesstoken.Child) for the client's STS authorization
   /// user, else for the session's user, with the scope.
   /// </summary>
   public class repositorygetstsauthorizationaccesstoken
   {
      private IGxContext context;

      public repositorygetstsauthorizationaccesstoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ClientId, string Scope, out SdtSTSAuthorizationTokenSDT token, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         token = new SdtSTSAuthorizationTokenSDT(context);
         SdtSessionSDT parent;
         SdtApplicationSDT application = repositorygetminiappaccesstoken.Client(context, ClientId, out parent, errors);
         if (application != null && !application.gxTpr_Stsprotocolenable)
            gamerrors.Add(context, errors, gamerrors.ClientNotEnabled);
         if (errors.Count > 0)
            return;
         string userGuid = string.IsNullOrEmpty(application.gxTpr_Stsauthorizationuserguid) ? parent.gxTpr_User.gxTpr_Guid : application.gxTpr_Stsauthorizationuserguid;
         SdtSessionSDT session = repositorygetminiappaccesstoken.Child(context, parent, application, userGuid, Scope, errors);
         if (session == null)
            return;
         token.gxTpr_Access_token = session.gxTpr_Token;
         token.gxTpr_Token_type = gamoauthauthentication.TokenType;
         token.gxTpr_Expires_in = (short)Math.Min(gamoauthauthentication.ExpiresIn(context, session), short.MaxValue);
         token.gxTpr_Scope = session.gxTpr_Scope;
      }
   }
}
