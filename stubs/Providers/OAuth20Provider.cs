// Stand-in for an outside OAuth 2.0 / OpenID Connect provider (and the providers built on it: Google, Facebook, Apple,
// WeChat, a remote repository server), started on 127.0.0.1 on a free port, for the client, access token and user
// (a JSON object) it was started with. Any path serves; the request's parameters (query and form) say which step:
// - the authorize page (GET with redirect_uri): sends the user back to redirect_uri with Code and the state;
// - the token request (with code, or the password grant with Password): the code, client id and secret (client_id/client_secret, appid/secret or a basic
//   header) checked, gives the access token, an id_token (the user's JSON as an unsigned JWT) and the user's openid;
// - the user information request (a bearer header, or access_token): the user.
// A wrong request answers 400 (401 for a wrong token) with {"error":...,"error_description":...}.
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Web;
using Newtonsoft.Json.Linq;

namespace Providers
{
   public class OAuth20Provider : Provider
   {
      readonly string accessToken, userJson, clientId, clientSecret;

      public OAuth20Provider(string accessToken, string userJson, string clientId = null, string clientSecret = null)
      {
         this.accessToken = accessToken;
         this.userJson = userJson;
         this.clientId = clientId;
         this.clientSecret = clientSecret;
      }

      public string UserInfoUrl { get { return BaseUrl + "userinfo"; } }

      public string Code { get; } = "code-" + Guid.NewGuid().ToString("N");

      // The user's password for the password grant (none when null).
      public string Password { get; set; }

      protected override void Answer(HttpListenerRequest request, string form, HttpListenerResponse response)
      {
         NameValueCollection parms = HttpUtility.ParseQueryString(form);
         parms.Add(request.QueryString);
         string header = request.Headers["Authorization"] ?? "";
         string client = parms["client_id"] ?? parms["appid"], secret = parms["client_secret"] ?? parms["secret"];
         if (header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase))
         {
            string[] pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6).Trim())).Split(new[] { ':' }, 2);
            client = pair[0];
            secret = pair.Length > 1 ? pair[1] : "";
         }
         bool clientKnown = clientId == null || client == clientId;
         if (parms["grant_type"] == "password")
         {
            if (Password == null || parms["password"] != Password || !clientKnown || clientSecret != null && secret != clientSecret)
               Error(response, 401, "invalid_grant", "The user name or password is not valid.");
            else
               Token(response);
         }
         else if (parms["code"] != null)
         {
            if (parms["code"] != Code || !clientKnown || clientSecret != null && secret != clientSecret)
               Error(response, 400, "invalid_grant", "The code or the client is not valid.");
            else
               Token(response);
         }
         else if (header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || parms["access_token"] != null)
         {
            string token = header.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) ? header.Substring(7).Trim() : parms["access_token"];
            if (token == accessToken)
               Write(response, 200, "application/json", userJson);
            else
               Error(response, 401, "invalid_token", "The access token is not valid.");
         }
         else if (request.HttpMethod == "GET" && parms["redirect_uri"] != null && clientKnown)
         {
            string back = parms["redirect_uri"];
            response.Redirect(back + (back.Contains("?") ? "&" : "?") + "code=" + Code + "&state=" + HttpUtility.UrlEncode(parms["state"] ?? ""));
         }
         else
            Error(response, 400, "invalid_request", "The request or its client is not valid.");
      }

      void Token(HttpListenerResponse response)
      {
         JObject user = JObject.Parse(userJson);
         JObject answer = new JObject();
         answer["access_token"] = accessToken;
         answer["token_type"] = "Bearer";
         answer["expires_in"] = 3600;
         answer["id_token"] = Base64Url("{\"alg\":\"none\"}") + "." + Base64Url(userJson) + ".";
         answer["openid"] = user["openid"] ?? user["sub"] ?? user["id"];
         Write(response, 200, "application/json", answer.ToString());
      }

      static void Error(HttpListenerResponse response, int status, string error, string description)
      {
         Write(response, status, "application/json", new JObject { ["error"] = error, ["error_description"] = description }.ToString());
      }

      static string Base64Url(string text)
      {
         return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
      }
   }
}
