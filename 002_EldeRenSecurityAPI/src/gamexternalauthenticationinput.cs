using System;
using System.Collections.Specialized;
using System.Net.Http;
using System.Text;
using System.Web;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sign-in through an outside provider. Start (loginfacebook, logingoogle, logintwitter, loginoauth20,
   /// logingamremote, and login for Apple, WeChat and SAML 2.0) redirects the caller to the provider's authorize page
   /// with a new state, kept in the web session. execute takes the provider's answer (the query or form of the
   /// request that came back, else the context's request query): the state checked, the code exchanged for a token
   /// (OAuth 1.0a: the verifier; SAML 2.0: the posted response checked), the user's information asked, the local user
   /// of that type found or made, and its session opened. Errors are kept as the repository's last errors. Ask does
   /// the same in one step for the types that check a name and password outside (login).
   /// </summary>
   public class gamexternalauthenticationinput
   {
      // The web session's sign-in that waits for its answer: {State, Type, Secret}.
      const string Waiting = "GAMExternalSignIn";

      private IGxContext context;

      public gamexternalauthenticationinput(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Response)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         Input(string.IsNullOrEmpty(Response) ? context.GetRequestQuery() : Response, errors);
         if (errors.Count > 0)
            new gamsaverepositoryerror(context).execute(errors);
      }

      void Input(string response, GXBaseCollection<SdtErrorSDT> errors)
      {
         NameValueCollection answer = HttpUtility.ParseQueryString((response ?? "").TrimStart('?'));
         string stored = context.GetSession().Get(Waiting);
         context.GetSession().Set(Waiting, "");
         JObject waiting = string.IsNullOrEmpty(stored) ? null : JObject.Parse(stored);
         // OAuth 1.0a has no state: the request token stands for it; SAML 2.0 has the relay state.
         string state = answer["oauth_token"] ?? answer["state"] ?? answer["RelayState"];
         if (waiting == null || string.IsNullOrEmpty(state) || state != (string)waiting["State"])
         {
            gamerrors.Add(context, errors, gamerrors.ExternalStateNotValid);
            return;
         }
         if (answer["error"] != null)
         {
            gamerrors.Add(context, errors, gamerrors.ExternalProviderError, answer["error_description"] ?? answer["error"]);
            return;
         }
         SdtAuthenticationType type = authenticationtypeapi.Enabled(context, (string)waiting["Type"], errors);
         if (type == null)
            return;
         externalprovider provider = externalprovider.Of(context, type);
         string accessToken = "";
         JObject info = provider.Twitter != null ? Twitter(provider, answer, (string)waiting["Secret"], out accessToken, errors)
            : provider.Saml != null ? Saml(provider, answer["SAMLResponse"], state, errors)
            : OAuth(provider, answer["code"], out accessToken, errors);
         string externalId = info == null ? null : (string)info[provider.Id];
         if (info != null && string.IsNullOrEmpty(externalId))
            gamerrors.Add(context, errors, gamerrors.ExternalUserNotGiven);
         if (errors.Count > 0)
            return;
         SignIn(context, type, externalId, (string)info[provider.Email], (string)info[provider.FirstName], (string)info[provider.LastName], accessToken, errors);
      }

      /// <summary>
      /// Opens the session of the user of the type whose user name is the outside id (found or made, see User), unless
      /// the user must first complete the repository's required data; false with the error when it is not opened.
      /// </summary>
      public static bool SignIn(IGxContext context, SdtAuthenticationType type, string externalId, string email, string firstName, string lastName, string externalToken, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = getcurrentrepository.Stored(context);
         SdtUser user = User(context, repository, type.gxTpr_Auttypename, externalId, email, firstName, lastName, errors);
         if (user == null)
            return false;
         user.gxTpr_Userdatelastauth = DateTimeUtil.Now(context);
         long held = repositorygetuserbykeytocompleteuserdata.Hold(context, user);
         user.Save();
         if (held != 0)
         {
            gamerrors.Add(context, errors, held);
            return false;
         }
         SdtSessionSDT session = login.Open(context, repository, user, type.gxTpr_Auttypename, false);
         session.gxTpr_Externaltoken = externalToken ?? "";
         getcurrentsession.Save(context, session);
         return true;
      }

      /// <summary>
      /// Whether the type checks the user's name and password outside: an authentication web service, a custom class
      /// or a remote repository's REST services.
      /// </summary>
      public static bool Asks(SdtAuthenticationType type)
      {
         return type.gxTpr_Auttypetype == authenticationtypeapi.WebService || type.gxTpr_Auttypetype == authenticationtypeapi.Custom
            || type.gxTpr_Auttypetype == authenticationtypeapi.GAMRemoteRest;
      }

      /// <summary>
      /// Asks the type's web service (a POST of the JSON of GAMWSLoginInSDT to http[s]://server:port/base URL/
      /// [package.]name[extension]) or custom class (its method through SdtDynamicCall, the same JSON in and out)
      /// whether the name and password are right; its answer (GAMWSLoginOutSDT: WSStatus 1 for a known user, who is
      /// User's Code) signs that user in. GAMRemoteRest: see Remote.
      /// </summary>
      public static bool Ask(IGxContext context, SdtAuthenticationType type, string userName, string password, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (type.gxTpr_Auttypetype == authenticationtypeapi.GAMRemoteRest)
            return Remote(context, type, userName, password, errors);
         Sdtgamwslogin_v10GAMWSLoginInSDT input = new Sdtgamwslogin_v10GAMWSLoginInSDT(context);
         input.gxTpr_Gamusrlogin = userName;
         input.gxTpr_Gamusrpwd = password;
         string output = null;
         GxUserType settings = authenticationtypeapi.Settings(context, type);
         if (settings is SdtAuthenticationTypeCustomSDT)
         {
            SdtAuthenticationCustomSDT custom = ((SdtAuthenticationTypeCustomSDT)settings).gxTpr_Custom;
            string className = string.IsNullOrEmpty(custom.gxTpr_Package) ? custom.gxTpr_Classname : custom.gxTpr_Package + "." + custom.gxTpr_Classname;
            if (!new SdtDynamicCall(context).execute(custom.gxTpr_Filename ?? "", className, false, custom.gxTpr_Method, input.ToJSonString(false), out output))
               output = null;
         }
         else
         {
            SdtAuthenticationWebServiceSDT service = ((SdtAuthenticationTypeWebServiceSDT)settings).gxTpr_Webservice;
            SdtAuthenticationWebServiceSDT_Server server = service.gxTpr_Server;
            string url = (server.gxTpr_Secureprotocol == 1 ? "https://" : "http://") + server.gxTpr_Name + (server.gxTpr_Port > 0 ? ":" + server.gxTpr_Port : "")
               + "/" + (string.IsNullOrEmpty(server.gxTpr_Baseurl) ? "" : server.gxTpr_Baseurl.Trim('/') + "/")
               + (string.IsNullOrEmpty(service.gxTpr_Package) ? "" : service.gxTpr_Package + ".") + service.gxTpr_Name + (service.gxTpr_Extension ?? "");
            try
            {
               using (HttpClient client = new HttpClient())
               {
                  if (service.gxTpr_Timeout > 0)
                     client.Timeout = TimeSpan.FromSeconds(service.gxTpr_Timeout);
                  using (HttpResponseMessage response = client.PostAsync(url, new StringContent(input.ToJSonString(false), Encoding.UTF8, "application/json")).Result)
                     output = response.IsSuccessStatusCode ? response.Content.ReadAsStringAsync().Result : null;
               }
            }
            catch (Exception)
            {
            }
         }
         Sdtgamwslogin_v10GAMWSLoginOutSDT answer = new Sdtgamwslogin_v10GAMWSLoginOutSDT(context);
         try
         {
            answer.FromJSonString(output ?? "");
         }
         catch (Exception)
         {
            output = null;
         }
         if (output == null || answer.gxTpr_Wsstatus != 1 || string.IsNullOrEmpty(answer.gxTpr_User.gxTpr_Code))
         {
            gamerrors.Add(context, errors, gamerrors.ExternalProviderError, string.IsNullOrEmpty(answer.gxTpr_Wsmessage) ? gamerrors.Message(context, gamerrors.ExternalProviderError) : answer.gxTpr_Wsmessage);
            return false;
         }
         Sdtgamwslogin_v10GAMWSLoginOutUserSDT user = answer.gxTpr_User;
         return SignIn(context, type, user.gxTpr_Code, user.gxTpr_Email, user.gxTpr_Firstname, user.gxTpr_Lastname, "", errors);
      }

      /// <summary>
      /// Redirects to the provider of the enabled type of the kind (the first of the current repository, or the one
      /// of that name); the errors are kept as the repository's last errors.
      /// </summary>
      public static void Start(IGxContext context, string kind, string name = null)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAuthenticationType type = null;
         if (name == null)
         {
            int repositoryId;
            new getcurrentrepositoryid(context).execute(out repositoryId);
            foreach (SdtAuthenticationType found in authenticationtypeapi.Of(context, repositoryId))
               if (type == null && found.gxTpr_Auttypetype == kind && found.gxTpr_Auttypeisena)
                  type = found;
            name = type == null ? "" : type.gxTpr_Auttypename;
         }
         type = authenticationtypeapi.Enabled(context, name, errors);
         if (type != null && type.gxTpr_Auttypetype != kind)
            gamerrors.Add(context, errors, gamerrors.ExternalSignInNotSupported);
         else if (type != null)
            Redirect(context, type, errors);
         if (errors.Count > 0)
            new gamsaverepositoryerror(context).execute(errors);
      }

      /// <summary>
      /// Whether the type signs in by a redirect to its provider.
      /// </summary>
      public static bool Redirects(SdtAuthenticationType type)
      {
         return externalprovider.Kinds.Contains("," + type.gxTpr_Auttypetype + ",");
      }

      /// <summary>
      /// Redirects the caller to the type's provider with a new state, which waits in the web session for the answer.
      /// </summary>
      public static void Redirect(IGxContext context, SdtAuthenticationType type, GXBaseCollection<SdtErrorSDT> errors)
      {
         externalprovider provider = externalprovider.Of(context, type);
         JObject waiting = new JObject { ["Type"] = type.gxTpr_Auttypename, ["State"] = Guid.NewGuid().ToString("N"), ["Secret"] = "" };
         string url;
         if (provider.Saml != null)
         {
            // The request's ID names the state, so that the assertion's InResponseTo answers this request.
            provider.Saml.gxTpr_Id = "_" + waiting["State"];
            url = new SdtSAMLRedirectBinding(context).login(provider.Saml, (string)waiting["State"]);
         }
         else if (provider.Twitter != null)
         {
            waiting["State"] = provider.Twitter.getrequesttoken();
            waiting["Secret"] = provider.Twitter.gxTpr_Requesttokensecret;
            url = provider.Twitter.getauthenticateurl();
            if (string.IsNullOrEmpty((string)waiting["State"]))
            {
               gamerrors.Add(context, errors, gamerrors.ExternalProviderError);
               return;
            }
         }
         else
         {
            NameValueCollection query = HttpUtility.ParseQueryString(provider.AuthorizeParameters);
            query[provider.ClientIdName] = provider.ClientId;
            query["redirect_uri"] = provider.RedirectUrl;
            query["response_type"] = "code";
            if (!string.IsNullOrEmpty(provider.Scope))
               query["scope"] = provider.Scope;
            query["state"] = (string)waiting["State"];
            url = provider.AuthorizeUrl + (provider.AuthorizeUrl.Contains("?") ? "&" : "?") + query;
         }
         context.GetSession().Set(Waiting, waiting.ToString(Newtonsoft.Json.Formatting.None));
         context.Redirect(url);
      }

      // The code for an access token, then the user's information (Apple: the id token's claims).
      JObject OAuth(externalprovider provider, string code, out string accessToken, GXBaseCollection<SdtErrorSDT> errors)
      {
         accessToken = null;
         NameValueCollection form = HttpUtility.ParseQueryString("");
         form["grant_type"] = "authorization_code";
         form["code"] = code ?? "";
         form["redirect_uri"] = provider.RedirectUrl;
         form[provider.ClientIdName] = provider.ClientId;
         form[provider.SecretName] = provider.Secret;
         HttpRequestMessage request = provider.TokenByGet
            ? new HttpRequestMessage(HttpMethod.Get, provider.TokenUrl + (provider.TokenUrl.Contains("?") ? "&" : "?") + form)
            : new HttpRequestMessage(HttpMethod.Post, provider.TokenUrl) { Content = new StringContent(form.ToString(), Encoding.UTF8, "application/x-www-form-urlencoded") };
         JObject token = Call(context, request, errors);
         if (token == null)
            return null;
         accessToken = (string)token["access_token"];
         return UserInfo(context, provider, accessToken, (string)token["openid"], (string)token["id_token"], errors);
      }

      /// <summary>
      /// The user's information that the provider gives for the access token (Apple: the id token's claims).
      /// </summary>
      public static JObject UserInfo(IGxContext context, externalprovider provider, string accessToken, string openid, string idToken, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (provider.UserInfoUrl == null)
         {
            string claims = string.IsNullOrEmpty(idToken) ? "" : new SdtGamUtilsEO(context).getjwtpayload(idToken);
            return string.IsNullOrEmpty(claims) ? new JObject() : JObject.Parse(claims);
         }
         if (provider.OAuth20 != null)
            return gamgxexternalauthenticationfromsdusingtoken.UserInfo(context, provider.OAuth20, accessToken, errors);
         string url = provider.UserInfoUrl.Replace("{access_token}", Uri.EscapeDataString(accessToken ?? ""))
            .Replace("{openid}", Uri.EscapeDataString(openid ?? ""));
         HttpRequestMessage info = new HttpRequestMessage(HttpMethod.Get, url);
         info.Headers.TryAddWithoutValidation("Authorization", "Bearer " + accessToken);
         return Call(context, info, errors);
      }

      // GAMRemoteRest: the name and password for the remote server's access token (its password grant, for the
      // remote type and repository of the settings), then its user.
      static bool Remote(IGxContext context, SdtAuthenticationType type, string userName, string password, GXBaseCollection<SdtErrorSDT> errors)
      {
         externalprovider provider = externalprovider.Of(context, type);
         NameValueCollection form = HttpUtility.ParseQueryString(provider.AuthorizeParameters);
         form["grant_type"] = "password";
         form["username"] = userName;
         form["password"] = password;
         form["client_id"] = provider.ClientId;
         form["client_secret"] = provider.Secret;
         form["scope"] = provider.Scope;
         JObject token = Call(context, new HttpRequestMessage(HttpMethod.Post, provider.TokenUrl) { Content = new StringContent(form.ToString(), Encoding.UTF8, "application/x-www-form-urlencoded") }, errors);
         JObject info = token == null ? null : UserInfo(context, provider, (string)token["access_token"], "", "", errors);
         if (info == null)
            return false;
         return SignIn(context, type, (string)info[provider.Id], (string)info[provider.Email], (string)info[provider.FirstName], (string)info[provider.LastName], (string)token["access_token"], errors);
      }

      // OAuth 1.0a: the request token and its verifier for an access token, which names the user.
      JObject Twitter(externalprovider provider, NameValueCollection answer, string secret, out string accessToken, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtGXOAuthHelper helper = provider.Twitter;
         helper.gxTpr_Oauthtoken = answer["oauth_token"];
         helper.gxTpr_Oauthtokensecret = secret;
         helper.gxTpr_Oauthverifier = answer["oauth_verifier"] ?? "";
         accessToken = helper.getoauthaccesstoken();
         if (string.IsNullOrEmpty(accessToken))
         {
            gamerrors.Add(context, errors, gamerrors.ExternalProviderError);
            return null;
         }
         return new JObject { ["user_id"] = helper.gxTpr_Userid, ["screen_name"] = helper.gxTpr_Userscreenname };
      }

      // The identity provider's posted answer: signed by its key, successful, in response to this request; its
      // NameID and attributes.
      JObject Saml(externalprovider provider, string response, string state, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtSAMLPostBinding binding = new SdtSAMLPostBinding(context);
         JObject info = null;
         try
         {
            binding.init(response ?? "");
            info = JObject.Parse(binding.getloginassertions());
         }
         catch (Exception)
         {
         }
         string refused = info == null ? "The answer is not a SAML 2.0 response."
            : !binding.verifysignatures(provider.Saml) ? "The answer's signature is not valid."
            : !((string)info["Value"]).EndsWith(":Success") ? (string)info["Value"]
            : (string)info["InResponseTo"] != "_" + state ? "The answer is not for this request."
            : null;
         if (refused != null)
         {
            gamerrors.Add(context, errors, gamerrors.ExternalProviderError, refused);
            return null;
         }
         foreach (string name in new[] {provider.Id, provider.Email, provider.FirstName, provider.LastName})
            if (name != "NameID")
               info[name] = binding.getloginattribute(name);
         return info;
      }

      /// <summary>
      /// The provider's JSON answer; null and ExternalProviderError with the provider's description when it refuses.
      /// </summary>
      public static JObject Call(IGxContext context, HttpRequestMessage request, GXBaseCollection<SdtErrorSDT> errors)
      {
         JObject answer = null;
         bool success = false;
         try
         {
            using (HttpClient client = new HttpClient())
            using (HttpResponseMessage response = client.SendAsync(request).Result)
            {
               success = response.IsSuccessStatusCode;
               answer = JObject.Parse(response.Content.ReadAsStringAsync().Result);
            }
         }
         catch (Exception)
         {
         }
         // WeChat answers its errors with 200 and errcode; Facebook's error is an object.
         JToken error = answer == null ? null : answer["error"] ?? (answer["errcode"] != null && (int)answer["errcode"] != 0 ? answer["errcode"] : null);
         if (success && error == null)
            return answer;
         string description = answer == null ? null : (string)(answer["error_description"] ?? answer["errmsg"] ?? (error is JObject ? error["message"] : error));
         gamerrors.Add(context, errors, gamerrors.ExternalProviderError, string.IsNullOrEmpty(description) ? gamerrors.Message(context, gamerrors.ExternalProviderError) : description);
         return null;
      }

      /// <summary>
      /// The user of the type whose user name is the provider's user id, made (with the provider's e-mail and names,
      /// marked incomplete when the repository requires data the provider did not give) when there is none, else
      /// given the provider's newer e-mail and names; null and the error when the user is deleted, blocked or inactive.
      /// </summary>
      public static SdtUser User(IGxContext context, SdtRepository repository, string typeName, string externalId, string email, string firstName, string lastName, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUser user = usergetbylogin.Find(context, repository.gxTpr_Repnamespace, typeName, externalId);
         if (user == null)
         {
            SdtUserSDT sdt = new SdtUserSDT(context);
            sdt.gxTpr_Name = externalId;
            sdt.gxTpr_Authenticationtypename = typeName;
            sdt.gxTpr_Externalid = externalId;
            sdt.gxTpr_Email = email ?? "";
            sdt.gxTpr_Firstname = firstName ?? "";
            sdt.gxTpr_Lastname = lastName ?? "";
            // The repository may require a password; this user signs in only through its provider, so its
            // password is one that no one knows.
            sdt.gxTpr_Password = Guid.NewGuid().ToString("N") + Guid.NewGuid().ToString("N");
            GXBaseCollection<SdtErrorSDT> userErrors;
            new userapi(context).execute("Insert", sdt, out userErrors);
            foreach (SdtErrorSDT error in userErrors)
               errors.Add(error);
            if (userErrors.Count > 0)
               return null;
            user = new SdtUser(context);
            user.Load(sdt.gxTpr_Guid);
            if (repositorygetuserbykeytocompleteuserdata.Missing(repository, user))
            {
               user.gxTpr_Userdatareqcomplete = false;
               user.Save();
            }
         }
         else if (!string.IsNullOrEmpty(email) && email != user.gxTpr_Useremail || !string.IsNullOrEmpty(firstName) && firstName != user.gxTpr_Userfirstname
                  || !string.IsNullOrEmpty(lastName) && lastName != user.gxTpr_Userlastname)
         {
            user.gxTpr_Useremail = string.IsNullOrEmpty(email) ? user.gxTpr_Useremail : email;
            user.gxTpr_Userfirstname = string.IsNullOrEmpty(firstName) ? user.gxTpr_Userfirstname : firstName;
            user.gxTpr_Userlastname = string.IsNullOrEmpty(lastName) ? user.gxTpr_Userlastname : lastName;
            user.Save();
         }
         long refused = user.gxTpr_Userisdlt ? gamerrors.UserDeleted : user.gxTpr_Userisblk ? gamerrors.UserBlocked : !user.gxTpr_Userisact ? gamerrors.UserInactive : 0;
         if (refused != 0)
         {
            gamerrors.Add(context, errors, refused);
            return null;
         }
         return user;
      }
   }
}
