// Stand-in for the outside library Artech's Security.API.OAuth.OAuthHelper: an OAuth 1.0a client (RFC 5849) with
// HMAC-SHA1 signatures. GetRequestToken, GetOAuthAccessToken and GetAccessToken (xAuth: user name and password)
// post to the URLs of its properties and keep the tokens of the answers; a call that fails gives "". HttpClient, not
// HttpWebRequest: in the test host under Mono, the host's appSettings read as missing after such a request.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Web;
using GamUtils;
using Newtonsoft.Json;

namespace Artech.Security.API.OAuth
{
   public class OAuthHelper
   {
      public string ConsumerKey = "", ConsumerSecret = "", OAuthVersion = "1.0", OAuthVerifier = "", OAuthToken = "", OAuthTokenSecret = "";
      public string CallBackURL = "", AccessToken = "", AccessVerifier = "";
      public string RequestTokenURL = "", AuthorizeURL = "", AuthenticateURL = "", AccessTokenURL = "";
      public string CallBackConfirmed { get; private set; } = "";
      public string RequestToken { get; private set; } = "";
      public string RequestTokenSecret { get; private set; } = "";
      public string AuthorizationToken { get; private set; } = "";
      public string UserId { get; private set; } = "";
      public string UserScreenName { get; private set; } = "";
      Dictionary<string, string> userData = new Dictionary<string, string>();

      public string GetNonce()
      {
         return GamUtilsEO.RandomAlphanumeric(32);
      }

      public string GetTimestamp()
      {
         return DateTimeOffset.UtcNow.ToUnixTimeSeconds().ToString();
      }

      // The HMAC-SHA1 signature (Base64) of the base string, keyed by the consumer secret and the token secret.
      public string SignBaseString(string signatureBase, string oAuthSecret)
      {
         using (HMACSHA1 hmac = new HMACSHA1(Encoding.ASCII.GetBytes(Encode(ConsumerSecret) + "&" + Encode(oAuthSecret))))
            return Convert.ToBase64String(hmac.ComputeHash(Encoding.ASCII.GetBytes(signatureBase)));
      }

      public string RequestTokenHeader(string nonce, string signature, string timestamp, string callBackUrl)
      {
         return Header(Protocol(nonce, timestamp, "oauth_callback", callBackUrl), signature);
      }

      public string AuthorizationHeader(string nonce, string signature, string timestamp, string oAuthToken)
      {
         return Header(Protocol(nonce, timestamp, "oauth_token", oAuthToken), signature);
      }

      public string AccessTokenHeader(string nonce, string signature, string timestamp, string oAuthToken, string verifier)
      {
         SortedDictionary<string, string> parms = Protocol(nonce, timestamp, "oauth_token", oAuthToken);
         parms["oauth_verifier"] = verifier;
         return Header(parms, signature);
      }

      public string ApiHeader(string nonce, string signature, string timestamp, string oAuthToken)
      {
         return AuthorizationHeader(nonce, signature, timestamp, oAuthToken);
      }

      // The Authorization header of an API call with the access token (the body's form fields signed with it).
      public string GetOauthApiHeader(string method, string url, string body)
      {
         return Signed(method, url, body, "oauth_token", AccessToken, OAuthTokenSecret);
      }

      // Asks RequestTokenURL for a request token (to come back to CallBackURL); gives it.
      public string GetRequestToken()
      {
         Dictionary<string, string> answer = Post(RequestTokenURL, "", () => Signed("POST", RequestTokenURL, "", "oauth_callback", CallBackURL, ""));
         if (answer == null)
            return "";
         RequestToken = AuthorizationToken = Value(answer, "oauth_token");
         RequestTokenSecret = Value(answer, "oauth_token_secret");
         CallBackConfirmed = Value(answer, "oauth_callback_confirmed");
         return RequestToken;
      }

      public string GetAuthorizeURL()
      {
         return WithToken(AuthorizeURL);
      }

      public string GetAuthenticateURL()
      {
         return WithToken(AuthenticateURL);
      }

      // Trades the authorized token (OAuthToken, else the request token) and the verifier for an access token.
      public string GetOAuthAccessToken()
      {
         string token = OAuthToken != "" ? OAuthToken : RequestToken;
         string verifier = OAuthVerifier != "" ? OAuthVerifier : AccessVerifier;
         SortedDictionary<string, string> parms = Protocol(GetNonce(), GetTimestamp(), "oauth_token", token);
         parms["oauth_verifier"] = verifier;
         return Access("", () => Header(parms, SignBaseString(BaseString("POST", AccessTokenURL, parms), OAuthTokenSecret != "" ? OAuthTokenSecret : RequestTokenSecret)));
      }

      // xAuth: the user's name and password for an access token.
      public string GetAccessToken(string username, string password)
      {
         string body = "x_auth_mode=client_auth&x_auth_password=" + Encode(password) + "&x_auth_username=" + Encode(username);
         return Access(body, () => Signed("POST", AccessTokenURL, body, null, null, ""));
      }

      // The access token's answer (user id, screen name, ...), its token and secret left out, as a JSON object.
      public string GetUserData()
      {
         return JsonConvert.SerializeObject(userData.Where(p => p.Key != "oauth_token" && p.Key != "oauth_token_secret").ToDictionary(p => p.Key, p => p.Value));
      }

      string Access(string body, Func<string> header)
      {
         Dictionary<string, string> answer = Post(AccessTokenURL, body, header);
         if (answer == null)
            return "";
         userData = answer;
         AccessToken = OAuthToken = Value(answer, "oauth_token");
         OAuthTokenSecret = Value(answer, "oauth_token_secret");
         UserId = Value(answer, "user_id");
         UserScreenName = Value(answer, "screen_name");
         return AccessToken;
      }

      string WithToken(string url)
      {
         return url + (url.Contains("?") ? "&" : "?") + "oauth_token=" + Encode(RequestToken);
      }

      SortedDictionary<string, string> Protocol(string nonce, string timestamp, string name, string value)
      {
         SortedDictionary<string, string> parms = new SortedDictionary<string, string>(StringComparer.Ordinal)
         {
            { "oauth_consumer_key", ConsumerKey }, { "oauth_nonce", nonce }, { "oauth_signature_method", "HMAC-SHA1" },
            { "oauth_timestamp", timestamp }, { "oauth_version", OAuthVersion }
         };
         if (name != null)
            parms[name] = value;
         return parms;
      }

      // The header of a request signed now: its protocol parameters and the form fields of its body.
      string Signed(string method, string url, string body, string name, string value, string tokenSecret)
      {
         SortedDictionary<string, string> parms = Protocol(GetNonce(), GetTimestamp(), name, value);
         SortedDictionary<string, string> signedParms = new SortedDictionary<string, string>(parms, StringComparer.Ordinal);
         if (!string.IsNullOrEmpty(body))
            foreach (KeyValuePair<string, string> field in Form(body))
               signedParms[field.Key] = field.Value;
         return Header(parms, SignBaseString(BaseString(method, url, signedParms), tokenSecret));
      }

      // RFC 5849 3.4.1: the method, the URL without its query (Uri gives scheme and host in lower case), and the
      // parameters (the query's too) sorted.
      static string BaseString(string method, string url, IDictionary<string, string> parms)
      {
         Uri uri = new Uri(url);
         List<KeyValuePair<string, string>> all = parms.Select(p => new KeyValuePair<string, string>(Encode(p.Key), Encode(p.Value))).ToList();
         all.AddRange(Form(uri.Query.TrimStart('?')).Select(p => new KeyValuePair<string, string>(Encode(p.Key), Encode(p.Value))));
         string normalized = string.Join("&", all.OrderBy(p => p.Key, StringComparer.Ordinal).ThenBy(p => p.Value, StringComparer.Ordinal).Select(p => p.Key + "=" + p.Value));
         string baseUrl = uri.Scheme + "://" + uri.Host + (uri.IsDefaultPort ? "" : ":" + uri.Port) + uri.AbsolutePath;
         return method.ToUpperInvariant() + "&" + Encode(baseUrl) + "&" + Encode(normalized);
      }

      static string Header(IDictionary<string, string> parms, string signature)
      {
         return "OAuth " + string.Join(", ", parms.Concat(new[] { new KeyValuePair<string, string>("oauth_signature", signature) })
            .OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => Encode(p.Key) + "=\"" + Encode(p.Value) + "\""));
      }

      static IEnumerable<KeyValuePair<string, string>> Form(string text)
      {
         return text.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries).Select(pair => pair.Split(new[] { '=' }, 2))
            .Select(kv => new KeyValuePair<string, string>(HttpUtility.UrlDecode(kv[0]), kv.Length > 1 ? HttpUtility.UrlDecode(kv[1]) : ""));
      }

      // RFC 3986 percent-encoding of the UTF-8 text.
      static string Encode(string text)
      {
         StringBuilder encoded = new StringBuilder();
         foreach (byte b in Encoding.UTF8.GetBytes(text ?? ""))
            if ((b >= 'A' && b <= 'Z') || (b >= 'a' && b <= 'z') || (b >= '0' && b <= '9') || b == '-' || b == '.' || b == '_' || b == '~')
               encoded.Append((char)b);
            else
               encoded.Append('%').Append(b.ToString("X2"));
         return encoded.ToString();
      }

      static string Value(Dictionary<string, string> answer, string name)
      {
         string value;
         return answer.TryGetValue(name, out value) ? value : "";
      }

      // The form fields of the answer to a POST; null when the call fails (a bad URL too: the header is made here).
      static Dictionary<string, string> Post(string url, string body, Func<string> authorization)
      {
         try
         {
            using (HttpClient client = new HttpClient())
            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url))
            {
               request.Headers.TryAddWithoutValidation("Authorization", authorization());
               request.Content = new StringContent(body, Encoding.UTF8, "application/x-www-form-urlencoded");
               using (HttpResponseMessage response = client.SendAsync(request).Result)
               {
                  if (!response.IsSuccessStatusCode)
                     return null;
                  return Form(response.Content.ReadAsStringAsync().Result).GroupBy(p => p.Key).ToDictionary(g => g.Key, g => g.First().Value);
               }
            }
         }
         catch (Exception e) when (e is AggregateException || e is UriFormatException || e is ArgumentException)
         {
            return null;
         }
      }
   }
}
