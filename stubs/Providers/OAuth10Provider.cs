// Stand-in for an outside OAuth 1.0a provider (RFC 5849, HMAC-SHA1), started on 127.0.0.1 on a free port, for the
// consumer key and secret and the user it was started with. POST /request_token gives a request token; the user's
// authorization gives Verifier; POST /access_token trades the request token and verifier, or (xAuth) the user's
// name and password, for an access token and the user's id and screen name; any path ending in these names serves
// (e.g. /oauth/request_token). A GET with the request token (the authorize page) sends the user back to the callback
// with the token and verifier. A request whose signature is not the consumer's (and the token's) answers 401.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web;

namespace Providers
{
   public class OAuth10Provider : Provider
   {
      readonly string consumerKey, consumerSecret, userId, userName, password;
      string callback = "";

      public OAuth10Provider(string consumerKey, string consumerSecret, string userId, string userName, string password)
      {
         this.consumerKey = consumerKey;
         this.consumerSecret = consumerSecret;
         this.userId = userId;
         this.userName = userName;
         this.password = password;
      }

      public string RequestToken { get; } = "request-" + Guid.NewGuid().ToString("N");
      public string Verifier { get; } = Guid.NewGuid().ToString("N");
      public string AccessToken { get; } = "access-" + Guid.NewGuid().ToString("N");
      readonly string requestSecret = Guid.NewGuid().ToString("N"), accessSecret = Guid.NewGuid().ToString("N");

      protected override void Answer(HttpListenerRequest request, string form, HttpListenerResponse response)
      {
         // The user's authorization (GET .../authorize or .../authenticate with the request token): back to the callback.
         if (request.HttpMethod == "GET" && request.QueryString["oauth_token"] == RequestToken && callback != "")
         {
            response.Redirect(callback + (callback.Contains("?") ? "&" : "?") + "oauth_token=" + RequestToken + "&oauth_verifier=" + Verifier);
            return;
         }
         string answer = Answer(request, form);
         Write(response, answer == null ? 401 : 200, "application/x-www-form-urlencoded", answer ?? "error=invalid_signature");
      }

      string Answer(HttpListenerRequest request, string form)
      {
         Dictionary<string, string> oauth = (request.Headers["Authorization"] ?? "").Replace("OAuth ", "").Split(',')
            .Select(p => p.Trim().Split(new[] { '=' }, 2)).Where(p => p.Length == 2)
            .ToDictionary(p => Uri.UnescapeDataString(p[0]), p => Uri.UnescapeDataString(p[1].Trim('"')));
         string token, signature;
         oauth.TryGetValue("oauth_token", out token);
         if (!oauth.TryGetValue("oauth_signature", out signature) || !oauth.ContainsKey("oauth_consumer_key") || oauth["oauth_consumer_key"] != consumerKey)
            return null;
         var parms = oauth.Where(p => p.Key != "oauth_signature" && p.Key != "realm").Select(p => Tuple.Create(p.Key, p.Value)).ToList();
         System.Collections.Specialized.NameValueCollection fields = HttpUtility.ParseQueryString(form);
         parms.AddRange(fields.AllKeys.Select(k => Tuple.Create(k, fields[k])));
         string normalized = string.Join("&", parms.Select(p => Encode(p.Item1) + "=" + Encode(p.Item2)).OrderBy(p => p, StringComparer.Ordinal));
         string url = BaseUrl.TrimEnd('/') + request.Url.AbsolutePath;
         string path = "/" + request.Url.AbsolutePath.Split('/').Last();
         string tokenSecret = path == "/access_token" && token == RequestToken ? requestSecret : "";
         using (HMACSHA1 hmac = new HMACSHA1(Encoding.ASCII.GetBytes(Encode(consumerSecret) + "&" + Encode(tokenSecret))))
            if (Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(request.HttpMethod + "&" + Encode(url) + "&" + Encode(normalized)))) != signature)
               return null;
         if (path == "/request_token" && oauth.ContainsKey("oauth_callback"))
         {
            callback = oauth["oauth_callback"];
            return "oauth_token=" + RequestToken + "&oauth_token_secret=" + requestSecret + "&oauth_callback_confirmed=true";
         }
         string verifier;
         bool authorized = token == RequestToken && oauth.TryGetValue("oauth_verifier", out verifier) && verifier == Verifier
            || fields["x_auth_mode"] == "client_auth" && fields["x_auth_username"] == userName && fields["x_auth_password"] == password;
         if (path == "/access_token" && authorized)
            return "oauth_token=" + AccessToken + "&oauth_token_secret=" + accessSecret + "&user_id=" + userId + "&screen_name=" + Encode(userName);
         return null;
      }

      static string Encode(string text)
      {
         return Uri.EscapeDataString(text ?? "");
      }
   }
}
