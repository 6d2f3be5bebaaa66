using System;
using System.Collections.Generic;
using System.Net.Http;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The OAuth grant of a native token: a token that a device got from an outside OAuth 2.0 provider is checked by
   /// asking the provider's user information (of the OAuth 2.0, Google, Facebook or GAMRemote authentication type
   /// named by the additional parameters, else by the grant type; see externalprovider), the local user of that type with the provider's user id is
   /// found or made, and its session is the client's access token (gamoauthauthentication.Client, .Issue). The
   /// verifier is not used: an OAuth 2.0 token needs none.
   /// </summary>
   public class gamgxexternalauthenticationfromsdusingtoken
   {
      private IGxContext context;

      public gamgxexternalauthenticationfromsdusingtoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string grantType, string nativeToken, string nativeVerifier, string clientId, string clientSecret, ref string scope, SdtGAMOauthAuthentication_in parms, out SdtGAMOauthAuthentication_out gamout, out bool flag, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT session = null;
         if (string.IsNullOrEmpty(parms.gxTpr_Repository) || gamgxoauthauthentication.Connect(context, parms.gxTpr_Repository, errors))
            session = Grant(grantType, nativeToken, clientId, clientSecret, scope, parms, errors);
         if (session != null)
            scope = session.gxTpr_Scope;
         gamout = gamoauthauthentication.Out(context, session);
         flag = session != null;
      }

      SdtSessionSDT Grant(string grantType, string nativeToken, string clientId, string clientSecret, string scope, SdtGAMOauthAuthentication_in parms, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtApplicationSDT application = gamoauthauthentication.Client(context, clientId, clientSecret, errors);
         if (application == null)
            return null;
         SdtAuthenticationType type = authenticationtypeapi.Find(context, string.IsNullOrEmpty(parms.gxTpr_Authenticationtypename) ? grantType : parms.gxTpr_Authenticationtypename);
         // The providers whose user information an access token gives (Apple's and Twitter's native sign-ins give none).
         if (type == null || !type.gxTpr_Auttypeisena || ",Oauth20,Google,Facebook,GAMRemote,".IndexOf("," + type.gxTpr_Auttypetype + ",") < 0)
         {
            gamerrors.Add(context, errors, gamerrors.UnsupportedGrantType);
            return null;
         }
         externalprovider provider = externalprovider.Of(context, type);
         JObject info = gamexternalauthenticationinput.UserInfo(context, provider, nativeToken, "", "", errors);
         string externalId = info == null ? null : (string)info[provider.Id];
         if (info != null && string.IsNullOrEmpty(externalId))
            gamerrors.Add(context, errors, gamerrors.ExternalTokenNotValid);
         SdtRepository repository = getcurrentrepository.Stored(context);
         SdtUser user = errors.Count > 0 ? null : gamexternalauthenticationinput.User(context, repository, type.gxTpr_Auttypename, externalId,
            (string)info[provider.Email], (string)info[provider.FirstName], (string)info[provider.LastName], errors);
         if (user == null)
            return null;
         SdtSessionSDT session = login.Open(context, repository, user, type.gxTpr_Auttypename, false);
         session.gxTpr_Externaltoken = nativeToken;
         gamoauthauthentication.Issue(context, session, application, scope, gamgxoauthauthentication.LoginParameters(context, parms).gxTpr_Properties,
            session.gxTpr_Securitypolicy.gxTpr_Oauthtokenmaximumrenovations);
         return session;
      }

      /// <summary>
      /// The provider's answer to the user information request made with the token (as a parameter of the
      /// settings' name, else as a bearer header), or null and ExternalTokenNotValid with the provider's error.
      /// </summary>
      public static JObject UserInfo(IGxContext context, SdtAuthenticationOAuth20SDT settings, string token, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAuthenticationOAuth20UserInfoSDT userInfo = settings.gxTpr_Userinfo;
         List<KeyValuePair<string, string>> values = new List<KeyValuePair<string, string>>();
         if (userInfo.gxTpr_Accesstoken_include)
            values.Add(new KeyValuePair<string, string>(Name(userInfo.gxTpr_Accesstoken_name, "access_token"), token));
         if (userInfo.gxTpr_Clientid_include)
            values.Add(new KeyValuePair<string, string>(Name(userInfo.gxTpr_Clientid_name, "client_id"), settings.gxTpr_Clientid_value));
         if (userInfo.gxTpr_Clientsecret_include)
            values.Add(new KeyValuePair<string, string>(Name(userInfo.gxTpr_Clientsecret_name, "client_secret"), settings.gxTpr_Clientsecret_value));
         bool post = string.Equals(userInfo.gxTpr_Method, "POST", StringComparison.OrdinalIgnoreCase);
         string url = userInfo.gxTpr_Url;
         if (!post && values.Count > 0)
            url += (url.Contains("?") ? "&" : "?") + new FormUrlEncodedContent(values).ReadAsStringAsync().Result;
         HttpRequestMessage request = new HttpRequestMessage(post ? HttpMethod.Post : HttpMethod.Get, url);
         if (post)
            request.Content = new FormUrlEncodedContent(values);
         if (!userInfo.gxTpr_Accesstoken_include)
            request.Headers.TryAddWithoutValidation("Authorization", "Bearer " + token);
         if (!string.IsNullOrEmpty(userInfo.gxTpr_Header_key))
            request.Headers.TryAddWithoutValidation(userInfo.gxTpr_Header_key, userInfo.gxTpr_Header_value);
         string answer = null;
         try
         {
            using (HttpClient client = new HttpClient())
            using (HttpResponseMessage response = client.SendAsync(request).Result)
            {
               answer = response.Content.ReadAsStringAsync().Result;
               JObject info = JObject.Parse(answer);
               if (response.IsSuccessStatusCode)
                  return info;
               string description = (string)info[Name(userInfo.gxTpr_Responseerrordescription_name, "error_description")];
               gamerrors.Add(context, errors, gamerrors.ExternalTokenNotValid, string.IsNullOrEmpty(description) ? gamerrors.Message(context, gamerrors.ExternalTokenNotValid) : description);
               return null;
            }
         }
         catch (Exception)
         {
            gamerrors.Add(context, errors, gamerrors.ExternalTokenNotValid);
            return null;
         }
      }

      static string Name(string name, string standard)
      {
         return string.IsNullOrWhiteSpace(name) ? standard : name;
      }
   }
}
