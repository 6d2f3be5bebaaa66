/*
 * Builds the values a sign-in needs from an authentication type's stored settings. Of casts the
 * settings to the type its kind expects, sets the client through Client, sets the addresses
 * through At or Remote, and changes the names of the answer's members where the provider's differ
 * from the defaults. Within a case the order matters: the remote kinds call Remote first, because
 * Client builds on the scope that Remote sets. A kind with no case gets only the field defaults,
 * so its addresses are null. Callers read the group of public fields their kind fills: the OAuth
 * fields, Twitter or Saml.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// What the sign-in through an outside provider needs of an authentication type: the provider's addresses, the
   /// client and its callback from the type's settings, and the names of the user's id, e-mail and names in the
   /// provider's answer. Google, Facebook, Twitter, Apple and WeChat are at their real addresses unless the setting
   /// GAM_&lt;kind&gt;URL (e.g. GAM_GoogleURL) names another server, which then takes the place of their scheme and
   /// host; the generic OAuth 2.0 type and GAMRemote have their addresses in their settings.
   /// </summary>
   public class externalprovider
   {
      // The kinds that sign in by a redirect to their provider.
      public const string Kinds = ",Google,Facebook,Twitter,Apple,WeChat,Oauth20,GAMRemote,Saml20,";

      /// <summary>
      /// AuthorizeParameters is extra query text for the authorize request; only the remote REST
      /// kind and the generic OAuth 2.0 kind set it. Scope holds its parts separated by spaces.
      /// </summary>
      public string AuthorizeUrl, AuthorizeParameters = "", TokenUrl, UserInfoUrl, RedirectUrl, Scope;
      /// <summary>
      /// The client id and secret parameters take the OAuth 2.0 names by default; WeChat and the
      /// generic OAuth 2.0 type rename them.
      /// </summary>
      public string ClientIdName = "client_id", ClientId, SecretName = "client_secret", Secret;
      /// <summary>
      /// True when the token is requested by GET: always for WeChat, and for the generic type when
      /// its token method is GET, in any letter case.
      /// </summary>
      public bool TokenByGet;
      /// <summary>
      /// The defaults are standard OpenID Connect claim names; each case overrides the ones its
      /// provider names differently.
      /// </summary>
      public string Id = "sub", Email = "email", FirstName = "given_name", LastName = "family_name";
      // Twitter's OAuth 1.0a client; the generic OAuth 2.0 type's settings (its user information request); the
      // SAML 2.0 parameters (Id, EndPointLocation, Acs, ..., the identity provider's key: TrustedCertPath).
      public SdtGXOAuthHelper Twitter;
      public SdtAuthenticationOAuth20SDT OAuth20;
      public SdtSAMLSamlParms Saml;

      /// <summary>
      /// A settings object of another type than the kind expects makes the cast throw
      /// InvalidCastException.
      /// </summary>
      public static externalprovider Of(IGxContext context, SdtAuthenticationType type)
      {
         GxUserType settings = authenticationtypeapi.Settings(context, type);
         externalprovider p = new externalprovider();
         switch (type.gxTpr_Auttypetype)
         {
            case authenticationtypeapi.Google:
               SdtAuthenticationGoogleSDT google = ((SdtAuthenticationTypeGoogleSDT)settings).gxTpr_Google;
               // The scope is the OpenID scopes followed by any additional scope, so an additional
               // "x" gives "openid email profile x".
               p.Client(google.gxTpr_Clientid, google.gxTpr_Clientsecret, google.gxTpr_Siteurl, "openid email profile", google.gxTpr_Additionalscope);
               p.AuthorizeUrl = At("Google", "https://accounts.google.com/o/oauth2/v2/auth");
               p.TokenUrl = At("Google", "https://oauth2.googleapis.com/token");
               p.UserInfoUrl = At("Google", "https://openidconnect.googleapis.com/v1/userinfo");
               break;
            case authenticationtypeapi.Facebook:
               SdtAuthenticationFacebookSDT facebook = ((SdtAuthenticationTypeFacebookSDT)settings).gxTpr_Facebook;
               p.Client(facebook.gxTpr_Clientid, facebook.gxTpr_Clientsecret, facebook.gxTpr_Siteurl, "email", facebook.gxTpr_Additionalscope);
               // The version path loses its slashes and gets one trailing slash, so "/v1/" becomes
               // "v1/" and the paths become "v1/dialog/oauth" and so on. An empty path leaves the
               // addresses without a version.
               string version = string.IsNullOrEmpty(facebook.gxTpr_Versionpath) ? "" : facebook.gxTpr_Versionpath.Trim('/') + "/";
               p.AuthorizeUrl = At("Facebook", "https://www.facebook.com/" + version + "dialog/oauth");
               p.TokenUrl = At("Facebook", "https://graph.facebook.com/" + version + "oauth/access_token");
               p.UserInfoUrl = At("Facebook", "https://graph.facebook.com/" + version + "me?fields=id,name,email,first_name,last_name");
               // Facebook answers with id and underscored names, which the fields list of the user
               // information address asks for.
               p.Id = "id";
               p.FirstName = "first_name";
               p.LastName = "last_name";
               break;
            case authenticationtypeapi.Apple:
               SdtAuthenticationAppleSDT apple = ((SdtAuthenticationTypeAppleSDT)settings).gxTpr_Apple;
               // With an empty base scope, Client leaves Scope as the trimmed additional scope
               // only.
               p.Client(apple.gxTpr_Clientid, apple.gxTpr_Clientsecret, apple.gxTpr_Siteurl, "", apple.gxTpr_Additionalscope);
               p.AuthorizeUrl = At("Apple", "https://appleid.apple.com/auth/authorize");
               p.TokenUrl = At("Apple", "https://appleid.apple.com/auth/token");
               // The user is the id token's claims.
               p.UserInfoUrl = null;
               break;
            case authenticationtypeapi.WeChat:
               SdtAuthenticationWeChatSDT wechat = ((SdtAuthenticationTypeWeChatSDT)settings).gxTpr_Wechat;
               p.Client(wechat.gxTpr_Clientid, wechat.gxTpr_Clientsecret, wechat.gxTpr_Siteurl, "snsapi_login", wechat.gxTpr_Additionalscope);
               // WeChat names its client parameters appid and secret.
               p.ClientIdName = "appid";
               p.SecretName = "secret";
               p.TokenByGet = true;
               p.AuthorizeUrl = At("WeChat", "https://open.weixin.qq.com/connect/qrconnect");
               p.TokenUrl = At("WeChat", "https://api.weixin.qq.com/sns/oauth2/access_token");
               // The braces in the user information address are placeholders, left as they are
               // here.
               p.UserInfoUrl = At("WeChat", "https://api.weixin.qq.com/sns/userinfo?access_token={access_token}&openid={openid}");
               p.Id = "openid";
               // WeChat gives a nickname, taken as the first name; the last name keeps its default
               // name.
               p.FirstName = "nickname";
               break;
            case authenticationtypeapi.GAMRemote:
               SdtAuthenticationGAMRemoteSDT remote = ((SdtAuthenticationTypeGAMRemoteSDT)settings).gxTpr_Gamremote;
               // Remote runs first because Client takes p.Scope, read after Remote has set it, as
               // the base scope. The empty version puts the addresses directly under oauth/gam/.
               p.Remote(remote.gxTpr_Remoteserverurl, "", remote.gxTpr_Adduseradditionaldatascope, remote.gxTpr_Addsessioninitialpropertiesscope, remote.gxTpr_Addsessionapplicationdatascope);
               p.Client(remote.gxTpr_Clientid, remote.gxTpr_Clientsecret, remote.gxTpr_Siteurl, p.Scope, remote.gxTpr_Additionalscope);
               break;
            case authenticationtypeapi.GAMRemoteRest:
               // Signs in with the user's name and password (the password grant of the remote server's REST services).
               SdtAuthenticationGAMRemoteRestSDT rest = ((SdtAuthenticationTypeGAMRemoteRestSDT)settings).gxTpr_Gamremoterest;
               // A missing version path becomes "v2.0/"; a set one is made to end in exactly one
               // slash, as with Facebook.
               p.Remote(rest.gxTpr_Remoteserverurl, string.IsNullOrEmpty(rest.gxTpr_Versionpath) ? "v2.0/" : rest.gxTpr_Versionpath.Trim('/') + "/",
                  rest.gxTpr_Adduseradditionaldatascope, rest.gxTpr_Addsessioninitialpropertiesscope, rest.gxTpr_Addsessionapplicationdatascope);
               // This kind has no site address, so RedirectUrl is empty.
               p.Client(rest.gxTpr_Clientid, rest.gxTpr_Clientsecret, "", p.Scope, rest.gxTpr_Additionalscope);
               // The type name and repository GUID are escaped, with null taken as empty, so the
               // text can go into a query as it is.
               p.AuthorizeParameters = "authentication_type_name=" + Uri.EscapeDataString(rest.gxTpr_Remoteauthenticationtypename ?? "")
                  + "&repository=" + Uri.EscapeDataString(rest.gxTpr_Remoterepositoryguid ?? "");
               break;
            case authenticationtypeapi.OAuth20:
               SdtAuthenticationOAuth20SDT oauth = ((SdtAuthenticationTypeOauth20SDT)settings).gxTpr_Oauth20;
               // The scope comes only from the authorize settings; this type has no additional
               // scope.
               p.Client(oauth.gxTpr_Clientid_value, oauth.gxTpr_Clientsecret_value, oauth.gxTpr_Redirecturl_value, oauth.gxTpr_Authorize.gxTpr_Scope_value, "");
               // A blank parameter name in the settings falls back to the OAuth 2.0 default.
               p.ClientIdName = Name(oauth.gxTpr_Clientid_name, p.ClientIdName);
               p.SecretName = Name(oauth.gxTpr_Clientsecret_name, p.SecretName);
               p.AuthorizeUrl = oauth.gxTpr_Authorize.gxTpr_Url;
               p.AuthorizeParameters = oauth.gxTpr_Authorize.gxTpr_Additionalparameters ?? "";
               p.TokenUrl = oauth.gxTpr_Token.gxTpr_Url;
               p.TokenByGet = string.Equals(oauth.gxTpr_Token.gxTpr_Method, "GET", StringComparison.OrdinalIgnoreCase);
               p.UserInfoUrl = oauth.gxTpr_Userinfo.gxTpr_Url;
               // The settings are kept whole for their user information request.
               p.OAuth20 = oauth;
               SdtAuthenticationOAuth20UserInfoSDT names = oauth.gxTpr_Userinfo;
               p.Id = Name(names.gxTpr_Responseuserexternalid_name, p.Id);
               p.Email = Name(names.gxTpr_Responseuseremail_name, p.Email);
               p.FirstName = Name(names.gxTpr_Responseuserfirstname_name, p.FirstName);
               p.LastName = Name(names.gxTpr_Responseuserlastname_name, p.LastName);
               break;
            case authenticationtypeapi.Saml20:
               SdtAuthenticationSaml20SDT saml = ((SdtAuthenticationTypeSaml20SDT)settings).gxTpr_Saml20;
               p.Saml = new SdtSAMLSamlParms(context);
               p.Saml.gxTpr_Endpointlocation = saml.gxTpr_Samlendpointlocation;
               p.Saml.gxTpr_Singlelogoutendpoint = saml.gxTpr_Singlelogoutendpoint;
               p.Saml.gxTpr_Identityproviderentityid = saml.gxTpr_Identityproviderentityid;
               p.Saml.gxTpr_Serviceproviderentityid = saml.gxTpr_Serviceproviderentityid;
               p.Saml.gxTpr_Acs = saml.gxTpr_Localsiteurl;
               p.Saml.gxTpr_Policyformat = saml.gxTpr_Nameidpolicyformat;
               p.Saml.gxTpr_Authncontext = saml.gxTpr_Authncontext;
               p.Saml.gxTpr_Forceauthn = saml.gxTpr_Forceauthn;
               // With the base64 option the key itself, as PEM text, takes the place of a keystore
               // path, so Certpath holds either a path or the key. The trusted certificate below
               // works the same way.
               p.Saml.gxTpr_Certpath = saml.gxTpr_Useprivatekeybase64 ? Pem("PRIVATE KEY", saml.gxTpr_Privatekeybase64) : saml.gxTpr_Keystpathcredential;
               p.Saml.gxTpr_Certpass = saml.gxTpr_Keystpwdcredential;
               p.Saml.gxTpr_Certalias = saml.gxTpr_Keyaliascredential;
               p.Saml.gxTpr_Trustedcertpath = saml.gxTpr_Useidpcertificatebase64 ? Pem("CERTIFICATE", saml.gxTpr_Idpcertificatebase64) : saml.gxTpr_Keystorefilepathtrustcred;
               p.Saml.gxTpr_Trustedcertpass = saml.gxTpr_Keystorepwdtrustcred;
               p.Saml.gxTpr_Trustedcertalias = saml.gxTpr_Keyaliastrustcred;
               // The user is the assertion's NameID, else the attribute the settings name; its data are attributes.
               SdtAuthenticationSaml20UserInfoSDT attributes = saml.gxTpr_Userinfo;
               // Without a configured attribute the user's id is the assertion's NameID.
               p.Id = Name(attributes.gxTpr_Responseuserexternalid_name, "NameID");
               p.Email = Name(attributes.gxTpr_Responseuseremail_name, p.Email);
               p.FirstName = Name(attributes.gxTpr_Responseuserfirstname_name, p.FirstName);
               p.LastName = Name(attributes.gxTpr_Responseuserlastname_name, p.LastName);
               break;
            case authenticationtypeapi.Twitter:
               SdtAuthenticationTwitterSDT twitter = ((SdtAuthenticationTypeTwitterSDT)settings).gxTpr_Twitter;
               p.Twitter = new SdtGXOAuthHelper(context);
               p.Twitter.gxTpr_Consumerkey = twitter.gxTpr_Consumerkey;
               p.Twitter.gxTpr_Consumersecret = twitter.gxTpr_Consumersecret;
               p.Twitter.gxTpr_Callbackurl = twitter.gxTpr_Callbackurl;
               // Each of Twitter's three OAuth 1.0a addresses can be moved to another server by
               // the GAM_TwitterURL setting.
               p.Twitter.gxTpr_Requesttokenurl = At("Twitter", "https://api.twitter.com/oauth/request_token");
               p.Twitter.gxTpr_Authenticateurl = At("Twitter", "https://api.twitter.com/oauth/authenticate");
               p.Twitter.gxTpr_Accesstokenurl = At("Twitter", "https://api.twitter.com/oauth/access_token");
               // Twitter's answer gives user_id and screen_name; the screen name serves as the
               // first name and the other names keep their defaults.
               p.Id = "user_id";
               p.FirstName = "screen_name";
               break;
         }
         return p;
      }

      // A remote repository server's addresses, scope and user (SdtUserSDT's JSON).
      void Remote(string serverUrl, string version, bool additionalData, bool initialProperties, bool applicationData)
      {
         // Trailing slashes are trimmed from the server, so a server S and version "v2.0/" give
         // S/oauth/gam/v2.0/signin, access_token and userinfo. A null server gives addresses that
         // start with /oauth/gam/.
         string server = (serverUrl ?? "").TrimEnd('/') + "/oauth/gam/" + version;
         AuthorizeUrl = server + "signin";
         TokenUrl = server + "access_token";
         UserInfoUrl = server + "userinfo";
         // gam_user_data is always requested; each flag appends its scope, so only
         // initialProperties set gives "gam_user_data gam_session_initial_prop".
         Scope = "gam_user_data" + (additionalData ? " gam_user_additional_data" : "") + (initialProperties ? " gam_session_initial_prop" : "")
            + (applicationData ? " gam_session_application_data" : "");
         // A remote server's user is SdtUserSDT's JSON, so these names replace the OpenID ones.
         Id = "GUID";
         Email = "EMail";
         FirstName = "FirstName";
         LastName = "LastName";
      }

      void Client(string clientId, string secret, string redirectUrl, string scope, string additionalScope)
      {
         // Null values become empty text.
         ClientId = clientId ?? "";
         Secret = secret ?? "";
         RedirectUrl = redirectUrl ?? "";
         // Trimming removes the joining space when either part is empty, so ("email", null) gives
         // "email" and two empty parts give "".
         Scope = ((scope ?? "") + " " + (additionalScope ?? "")).Trim();
      }

      // The provider's address, on the server that the setting GAM_<provider>URL names when it is set.
      static string At(string provider, string url)
      {
         string server = ConfigurationManager.GetValue("GAM_" + provider + "URL");
         // The default keeps its path and query: IndexOf finds the first slash after the scheme's
         // "//". A server setting S, with trailing slashes trimmed, turns a default with the path
         // /auth/token into S/auth/token.
         return string.IsNullOrEmpty(server) ? url : server.TrimEnd('/') + url.Substring(url.IndexOf('/', "https://".Length));
      }

      static string Pem(string label, string base64)
      {
         // The base64 text goes between the BEGIN and END lines as it is, without being wrapped
         // into shorter lines.
         return "-----BEGIN " + label + "-----\n" + base64 + "\n-----END " + label + "-----";
      }

      static string Name(string name, string standard)
      {
         // Settings that are null, empty or only white space fall back to the standard name.
         return string.IsNullOrWhiteSpace(name) ? standard : name;
      }
   }
}
