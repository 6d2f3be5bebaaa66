using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Once the user has signed in here, sends the caller back to the remote application of the request of that
   /// state: its callback (the application's callback URL, or the request's redirect_uri that begins with it) gets the
   /// state and, as code, the application's access token, a session of the user opened from the current one as the token
   /// services open one (with the request's initial properties when the application may get them).
   /// </summary>
   public class repositoryredirecttoremoteauthentication
   {
      private IGxContext context;

      public repositoryredirecttoremoteauthentication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string State)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         JObject request;
         SdtApplicationSDT application = repositorygetremoteapplication.Allowed(context, State, out request, errors);
         // Only to the callback the application registered (the request's redirect_uri may add to it).
         string callback = application == null ? "" : application.gxTpr_Clientcallbackurl ?? "";
         if (application != null && (callback == "" || !((string)request["RedirectUri"]).StartsWith(callback)))
         {
            gamerrors.Add(context, errors, gamerrors.RemoteAuthenticationNotAllowed);
            application = null;
         }
         else if (application != null && (string)request["RedirectUri"] != "")
            callback = (string)request["RedirectUri"];
         SdtSessionSDT current = application == null ? null : sessionisvalid.Valid(context);
         if (application != null && current == null)
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
         SdtSessionSDT session = current == null ? null
            : repositorygetminiappaccesstoken.Child(context, current, application, current.gxTpr_User.gxTpr_Guid, (string)request["Scope"], errors);
         if (session == null)
         {
            new gamsaverepositoryerror(context).execute(errors);
            return;
         }
         if (application.gxTpr_Clientallowgetsessioninitialproperties)
         {
            session.gxTpr_Initialproperties = repositorygetgamremoteinitialproperties.Of(context, request);
            getcurrentsession.Save(context, session);
         }
         context.GetSession().Set(gxdomaingamwebsessions.getValue("GAMRemote"), "");
         context.Redirect(callback + (callback.Contains("?") ? "&" : "?") + "code=" + System.Uri.EscapeDataString(session.gxTpr_Token)
            + "&state=" + System.Uri.EscapeDataString(State));
      }
   }
}
