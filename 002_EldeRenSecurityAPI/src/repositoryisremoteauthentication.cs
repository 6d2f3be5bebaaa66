using System.Collections.Specialized;
using System.Web;
using EldeRen.Application;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the caller comes to sign in for a remote application: a request of this repository's sign-in page
   /// whose query names the client (client_id, an application of the repository), its callback (redirect_uri),
   /// scope and state; it waits in the web session (GAMRemote) under its state until the user has signed in.
   /// </summary>
   public class repositoryisremoteauthentication
   {
      // The query's names that are not initial properties of the session.
      static readonly string[] protocol = { "client_id", "redirect_uri", "response_type", "scope", "state" };

      private IGxContext context;

      public repositoryisremoteauthentication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string State, out bool ret)
      {
         ret = Request(context, State) != null;
      }

      /// <summary>
      /// The remote request of that state (from the caller's query, else waiting in the web session), or null:
      /// {State, ClientId, RedirectUri, Scope, Properties (the query's other values)}.
      /// </summary>
      public static JObject Request(IGxContext context, string state)
      {
         string key = gxdomaingamwebsessions.getValue("GAMRemote");
         NameValueCollection query = HttpUtility.ParseQueryString(context.GetRequestQuery().TrimStart('?'));
         if (!string.IsNullOrEmpty(state) && query["state"] == state && !string.IsNullOrEmpty(query["client_id"])
             && applicationapi.FindBy(context, "AppCliId", query["client_id"]) != null)
         {
            JObject properties = new JObject();
            foreach (string name in query.AllKeys)
               if (name != null && System.Array.IndexOf(protocol, name) < 0)
                  properties[name] = query[name];
            JObject request = new JObject { ["State"] = state, ["ClientId"] = query["client_id"], ["RedirectUri"] = query["redirect_uri"] ?? "",
               ["Scope"] = query["scope"] ?? "", ["Properties"] = properties };
            context.GetSession().Set(key, request.ToString(Newtonsoft.Json.Formatting.None));
            return request;
         }
         string stored = context.GetSession().Get(key);
         JObject waiting = string.IsNullOrEmpty(stored) ? null : JObject.Parse(stored);
         return waiting != null && !string.IsNullOrEmpty(state) && (string)waiting["State"] == state ? waiting : null;
      }
   }
}
