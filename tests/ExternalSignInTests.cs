/*
 * Drives each external sign-in type from end to end. A test saves an authentication type through
 * its API and calls a GAMRepository login method, which leaves a redirect on the context. Follow
 * fetches that redirect from a local provider to get the callback query, and
 * InputExternalAuthentication receives it. LastErrors also clears the GAMError session entry, so
 * each check sees only the errors raised since the one before. Providers that are reached through
 * a configuration setting are pointed at the local server with ConfigurationManager.SetValue. The
 * last test runs the other way round, with this repository serving a remote application's sign-in.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Sign-in through outside providers (the stand-ins of stubs/Providers), through GAMRepository as a host calls
	// it: the redirect to the provider, the provider's answer (its page sends the user back to the callback),
	// the local user and its session; and the remote authentication of this repository's own sign-in page.
	public class ExternalSignInTests
	{
		/// <summary>
		/// No test requests this address; Follow reads only the query that a provider's redirect
		/// appends to it.
		/// </summary>
		const string Callback = "http://127.0.0.1/callback";
		/// <summary>
		/// Both sub and id carry g-1; the generic OAuth 2.0 type reads id (see OAuth20), and the
		/// tests expect g-1 as the user name from the other providers as well.
		/// </summary>
		const string User = "{\"sub\":\"g-1\",\"id\":\"g-1\",\"email\":\"ann@example.com\",\"given_name\":\"Ann\",\"family_name\":\"Lee\"}";

		// The provider's answer: the query of the callback its page (at the context's redirect) sends the user to.
		static string Follow(GxContext context)
		{
			// An empty redirect means the login call failed before reaching the provider, so the
			// test stops here, at the step that failed.
			Assert.NotEqual("", context.GetRedirect());
			// Automatic redirects are off, so the provider's 302 comes back as it is and its
			// Location can be read; the client does not go on to the callback.
			using (HttpClient client = new HttpClient(new HttpClientHandler { AllowAutoRedirect = false }))
			using (HttpResponseMessage answer = client.GetAsync(context.GetRedirect()).Result)
			{
				Assert.Equal(HttpStatusCode.Found, answer.StatusCode);
				// Location.Query starts with '?', which is trimmed off because
				// InputExternalAuthentication takes the bare query.
				return answer.Headers.Location.Query.TrimStart('?');
			}
		}

		static GXBaseCollection<SdtErrorSDT> LastErrors(GxContext context)
		{
			GXBaseCollection<SdtErrorSDT> errors;
			// Reads the errors that the last operation left behind; clearing the GAMError session
			// value afterwards keeps the next call from reporting them again.
			new repositorygetlasterrors(context).execute(out errors);
			context.GetSession().Set("GAMError", "");
			return errors;
		}

		static SdtSessionSDT Signed(GxContext context)
		{
			// No error may be pending, and this check also clears them; only after it does the
			// test look for the current session.
			Assert.Empty(LastErrors(context));
			SdtSessionSDT session = getcurrentsession.Current(context);
			Assert.NotNull(session);
			return session;
		}

		static void Save(GxContext context, GxUserType sdt, string name, bool enabled = true)
		{
			// Reflection lets this one helper set the name and the enabled flag on any
			// authentication type class it receives as a GxUserType.
			sdt.GetType().GetProperty("gxTpr_Name").SetValue(sdt, name);
			sdt.GetType().GetProperty("gxTpr_Isenable").SetValue(sdt, enabled);
			// The API class name comes from the type name: SdtAuthenticationTypeOauth20SDT loses
			// its prefix to give Oauth20SDT, loses SDT to give Oauth20, and lower-cased becomes
			// authenticationtypeoauth20api, looked up in the assembly of authenticationtypeapi.
			object api = Activator.CreateInstance(typeof(authenticationtypeapi).Assembly.GetType("EldeRen.Security.API.authenticationtype"
				+ sdt.GetType().Name.Substring("SdtAuthenticationType".Length).Replace("SDT", "").ToLower() + "api"), context);
			// The third slot stays null until Invoke writes the out parameter of execute into it;
			// the assertion below reads that error collection.
			object[] args = { "Insert", sdt, null };
			api.GetType().GetMethod("execute").Invoke(api, args);
			Assert.Empty((GXBaseCollection<SdtErrorSDT>)args[2]);
		}

		// Google (the fixed providers, at the address of the setting GAM_GoogleURL): redirect, code, token, user
		// information, a new user under the type with the provider's data; a second sign-in finds the same user.
		[Fact]
		public void Google_SignInMakesThenFindsTheUser()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			using (Providers.OAuth20Provider google = new Providers.OAuth20Provider("token-g", User, "gid", "gsecret"))
			{
				// The setting points the fixed Google type at the local provider; the redirect
				// checked below starts with this base URL.
				ConfigurationManager.SetValue("GAM_GoogleURL", google.BaseUrl);
				SdtAuthenticationTypeGoogleSDT type = new SdtAuthenticationTypeGoogleSDT(context);
				type.gxTpr_Google.gxTpr_Clientid = "gid";
				type.gxTpr_Google.gxTpr_Clientsecret = "gsecret";
				type.gxTpr_Google.gxTpr_Siteurl = Callback;
				// The client id and secret match the provider's constructor arguments.
				Save(context, type, "google");

				// LoginGoogle does not finish the sign-in; it stores the provider's authorization
				// address as the context's redirect.
				new GAMRepository(context).LoginGoogle();
				Assert.StartsWith(google.BaseUrl + "o/oauth2/v2/auth?", context.GetRedirect());
				// A new GAMRepository is made for each call, so whatever links the redirect to the
				// callback has to live in the context or its session.
				new GAMRepository(context).InputExternalAuthentication(Follow(context));
				SdtSessionSDT session = Signed(context);
				Assert.Equal("google", session.gxTpr_Authenticationtypename);
				Assert.Equal("token-g", session.gxTpr_Externaltoken);
				// The new user is looked up by repository namespace, type name and the external id
				// g-1 taken from the user information.
				SdtUser user = usergetbylogin.Find(context, repository.gxTpr_Repnamespace, "google", "g-1");
				Assert.Equal(new[] { "ann@example.com", "Ann", "Lee" }, new[] { user.gxTpr_Useremail, user.gxTpr_Userfirstname, user.gxTpr_Userlastname });

				// The second round trip must reuse the stored user, so the session's user GUID
				// equals the first user's GUID.
				new GAMRepository(context).LoginGoogle();
				new GAMRepository(context).InputExternalAuthentication(Follow(context));
				Assert.Equal(user.gxTpr_Userguid, Signed(context).gxTpr_User.gxTpr_Guid);
				ConfigurationManager.SetValue("GAM_GoogleURL", null);
			}
		}

		// Apple signs in through login: the redirect, then the user of the id token of the token answer.
		[Fact]
		public void Apple_SignInThroughLogin()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			using (Providers.OAuth20Provider apple = new Providers.OAuth20Provider("token-a", User, "aid"))
			{
				ConfigurationManager.SetValue("GAM_AppleURL", apple.BaseUrl);
				SdtAuthenticationTypeAppleSDT type = new SdtAuthenticationTypeAppleSDT(context);
				type.gxTpr_Apple.gxTpr_Clientid = "aid";
				type.gxTpr_Apple.gxTpr_Siteurl = Callback;
				Save(context, type, "apple");

				System.Collections.Generic.List<GAMError> errors;
				// With an external type, Login returns false and leaves a redirect instead of
				// signing in; errors stays empty, so false here is not a failure.
				Assert.False(new GAMRepository(context).Login("", "", new GAMLoginAdditionalParameters(context) { AuthenticationTypeName = "apple" }, out errors));
				Assert.Empty(errors);
				new GAMRepository(context).InputExternalAuthentication(Follow(context));
				Assert.Equal("g-1", Signed(context).gxTpr_User.gxTpr_Name);
				ConfigurationManager.SetValue("GAM_AppleURL", null);
			}
		}

		// SAML 2.0 signs in through login: the AuthnRequest redirected, the identity provider's signed answer posted
		// back (its NameID the user, its attributes the data); an answer changed on the way is refused.
		[Fact]
		public void Saml20_SignInThroughLogin()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			using (Providers.Saml20Provider idp = new Providers.Saml20Provider("ann@corp", new System.Collections.Generic.Dictionary<string, string> { { "email", "ann@corp.example" } }))
			{
				SdtAuthenticationTypeSaml20SDT type = new SdtAuthenticationTypeSaml20SDT(context);
				type.gxTpr_Saml20.gxTpr_Samlendpointlocation = idp.BaseUrl + "sso";
				type.gxTpr_Saml20.gxTpr_Identityproviderentityid = idp.EntityId;
				type.gxTpr_Saml20.gxTpr_Serviceproviderentityid = "sp";
				type.gxTpr_Saml20.gxTpr_Localsiteurl = Callback;
				// Answer signatures are checked against the key file at this path, which the
				// identity provider exposes as its trusted key.
				type.gxTpr_Saml20.gxTpr_Keystorefilepathtrustcred = idp.TrustedKeyPath;
				Save(context, type, "saml");
				GAMLoginAdditionalParameters parms = new GAMLoginAdditionalParameters(context);
				parms.AuthenticationTypeName = "saml";
				// There are two rounds: the first answer is posted as received and signs the user
				// in, and the second is changed after signing and must be refused.
				for (int i = 0; i < 2; i++)
				{
					List<GAMError> errors;
					new GAMRepository(context).Login("", "", parms, out errors);
					string page;
					using (HttpClient client = new HttpClient())
						page = client.GetStringAsync(context.GetRedirect()).Result;
					string response = System.Text.RegularExpressions.Regex.Match(page, "name=\"SAMLResponse\" value=\"([^\"]*)\"").Groups[1].Value;
					string relayState = System.Text.RegularExpressions.Regex.Match(page, "name=\"RelayState\" value=\"([^\"]*)\"").Groups[1].Value;
					if (i == 1)
						response = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(response)).Replace("ann@corp<", "bob@corp<")));
					// The answer is escaped because Base64 can hold plus, slash and equals signs
					// that query parsing would change; the relay state is passed as it was found.
					new GAMRepository(context).InputExternalAuthentication("SAMLResponse=" + Uri.EscapeDataString(response) + "&RelayState=" + relayState);
				}
				GXBaseCollection<SdtErrorSDT> refused = LastErrors(context);
				// The refused round reports a provider error with the signature message, while the
				// user made by the first round keeps its email attribute.
				Assert.Equal(gamerrors.ExternalProviderError, Repositories.Code(refused));
				Assert.Equal("The answer's signature is not valid.", refused.Item(1).gxTpr_Message);
				Assert.Equal("ann@corp.example", usergetbylogin.Find(context, repository.gxTpr_Repnamespace, "saml", "ann@corp").gxTpr_Useremail);
			}
		}

		// The authentication web service and the custom type (a class called through DynamicCall) check the name and
		// password given to login; a known user is signed in under the type, else the answer's message is the error.
		[Fact]
		public void WebServiceAndCustom_SignInThroughLogin()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			using (Providers.LoginService service = new Providers.LoginService("bo", "pw", "{\"Code\":\"bo-1\",\"EMail\":\"bo@example.com\"}"))
			{
				SdtAuthenticationTypeWebServiceSDT web = new SdtAuthenticationTypeWebServiceSDT(context);
				web.gxTpr_Webservice.gxTpr_Name = "login";
				web.gxTpr_Webservice.gxTpr_Server.gxTpr_Name = "127.0.0.1";
				web.gxTpr_Webservice.gxTpr_Server.gxTpr_Port = service.Port;
				Save(context, web, "ws");
				SdtAuthenticationTypeCustomSDT custom = new SdtAuthenticationTypeCustomSDT(context);
				// The custom type names CustomLogin by namespace, class and method, and
				// DynamicCall uses these three to reach check below.
				custom.gxTpr_Custom.gxTpr_Package = typeof(CustomLogin).Namespace;
				custom.gxTpr_Custom.gxTpr_Classname = typeof(CustomLogin).Name;
				custom.gxTpr_Custom.gxTpr_Method = "check";
				Save(context, custom, "custom");
				GAMLoginAdditionalParameters parms = new GAMLoginAdditionalParameters(context);
				// One parameters object serves both types; only the type name changes between
				// passes.
				foreach (string type in new[] { "ws", "custom" })
				{
					parms.AuthenticationTypeName = type;
					// A wrong password gives one error whose message is WSMessage from the answer;
					// that error also stays pending, so LastErrors finds exactly one and clears
					// it.
					Assert.Equal("Wrong user or password.", Assert.Single(Repositories.ApiLogin(context, "bo", "wrong", parms)).Message);
					Assert.Single(LastErrors(context));
					Assert.Empty(Repositories.ApiLogin(context, "bo", "pw", parms));
					// Signed is called twice here, and the second call passes because the first
					// call left no errors and the session remains current.
					Assert.Equal(new[] { type, "bo-1" }, new[] { Signed(context).gxTpr_Authenticationtypename, Signed(context).gxTpr_User.gxTpr_Name });
				}
			}
		}

		// Twitter (OAuth 1.0a): request token, the user's authorization, the verifier for an access token that
		// names the user (no e-mail: the repository here requires none).
		[Fact]
		public void Twitter_SignIn()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			// The repository stops requiring an e-mail because this provider's user has none, and
			// Save stores the change before the login.
			repository.gxTpr_Repuserreqemail = false;
			repository.Save();
			using (Providers.OAuth10Provider twitter = new Providers.OAuth10Provider("ck", "cs", "7", "ann", "pw"))
			{
				ConfigurationManager.SetValue("GAM_TwitterURL", twitter.BaseUrl);
				SdtAuthenticationTypeTwitterSDT type = new SdtAuthenticationTypeTwitterSDT(context);
				type.gxTpr_Twitter.gxTpr_Consumerkey = "ck";
				type.gxTpr_Twitter.gxTpr_Consumersecret = "cs";
				type.gxTpr_Twitter.gxTpr_Callbackurl = Callback;
				Save(context, type, "twitter");

				new GAMRepository(context).LoginTwitter();
				new GAMRepository(context).InputExternalAuthentication(Follow(context));
				SdtSessionSDT session = Signed(context);
				// The user name is 7, the user id the provider was built with.
				Assert.Equal("7", session.gxTpr_User.gxTpr_Name);
				Assert.Equal(twitter.AccessToken, session.gxTpr_Externaltoken);
				ConfigurationManager.SetValue("GAM_TwitterURL", null);
			}
		}

		/// <summary>
		/// Builds an unsaved generic OAuth 2.0 type whose three endpoints sit under baseUrl; the
		/// caller gives it a name and saves it, or loads it for an update.
		/// </summary>
		static SdtAuthenticationTypeOauth20SDT OAuth20(GxContext context, string baseUrl)
		{
			SdtAuthenticationTypeOauth20SDT type = new SdtAuthenticationTypeOauth20SDT(context);
			type.gxTpr_Oauth20.gxTpr_Clientid_value = "oid";
			type.gxTpr_Oauth20.gxTpr_Clientsecret_value = "osecret";
			type.gxTpr_Oauth20.gxTpr_Redirecturl_value = Callback;
			type.gxTpr_Oauth20.gxTpr_Authorize.gxTpr_Url = baseUrl + "authorize";
			type.gxTpr_Oauth20.gxTpr_Token.gxTpr_Url = baseUrl + "token";
			type.gxTpr_Oauth20.gxTpr_Userinfo.gxTpr_Url = baseUrl + "userinfo";
			// The external id is read from the id field of the user JSON, which gives g-1.
			type.gxTpr_Oauth20.gxTpr_Userinfo.gxTpr_Responseuserexternalid_name = "id";
			return type;
		}

		// The generic OAuth 2.0 type, GAMRemote and GAMRemoteRest: the addresses and names of their settings.
		[Fact]
		public void OAuth20AndGAMRemote_SignIn()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			using (Providers.OAuth20Provider provider = new Providers.OAuth20Provider("token-o", User, "oid", "osecret"))
			using (Providers.OAuth20Provider remote = new Providers.OAuth20Provider("token-r", "{\"GUID\":\"r-9\",\"EMail\":\"bo@example.com\"}", "rid", "rsecret"))
			{
				Save(context, OAuth20(context, provider.BaseUrl), "corp");
				new GAMRepository(context).LoginOauth20("corp");
				new GAMRepository(context).InputExternalAuthentication(Follow(context));
				// The generic type names the user by the id field, so the user name is g-1.
				Assert.Equal("g-1", Signed(context).gxTpr_User.gxTpr_Name);

				SdtAuthenticationTypeGAMRemoteSDT type = new SdtAuthenticationTypeGAMRemoteSDT(context);
				type.gxTpr_Gamremote.gxTpr_Clientid = "rid";
				type.gxTpr_Gamremote.gxTpr_Clientsecret = "rsecret";
				type.gxTpr_Gamremote.gxTpr_Siteurl = Callback;
				type.gxTpr_Gamremote.gxTpr_Remoteserverurl = remote.BaseUrl;
				Save(context, type, "remote");
				new GAMRepository(context).LoginGAMRemote();
				// GAMRemote sends the user to the remote server's oauth/gam/signin address.
				Assert.StartsWith(remote.BaseUrl + "oauth/gam/signin?", context.GetRedirect());
				new GAMRepository(context).InputExternalAuthentication(Follow(context));
				SdtSessionSDT session = Signed(context);
				// The remote user JSON has GUID and EMail fields; the GUID r-9 becomes the user
				// name.
				Assert.Equal(new[] { "r-9", "bo@example.com" }, new[] { session.gxTpr_User.gxTpr_Name, session.gxTpr_User.gxTpr_Email });

				// GAMRemoteRest: login's name and password for the remote server's token.
				remote.Password = "pw";
				// The password set on the remote provider just above is the one that login must
				// send to obtain the token.
				SdtAuthenticationTypeGAMRemoteRestSDT rest = new SdtAuthenticationTypeGAMRemoteRestSDT(context);
				rest.gxTpr_Gamremoterest.gxTpr_Clientid = "rid";
				rest.gxTpr_Gamremoterest.gxTpr_Clientsecret = "rsecret";
				rest.gxTpr_Gamremoterest.gxTpr_Remoteserverurl = remote.BaseUrl;
				Save(context, rest, "rest");
				GAMLoginAdditionalParameters parms = new GAMLoginAdditionalParameters(context);
				parms.AuthenticationTypeName = "rest";
				// Unlike GAMRemote, this type needs no Follow step: ApiLogin alone must sign the
				// user in.
				Assert.Empty(Repositories.ApiLogin(context, "bo", "pw", parms));
				Assert.Equal("rest", Signed(context).gxTpr_Authenticationtypename);
			}
		}

		// The rules: an answer whose state is not the one sent, the provider's error answers (on its page and at
		// its token address), a disabled type; and a new user without the repository's required data held.
		[Fact]
		public void Rules_StateProviderErrorsDisabledTypeRequiredData()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			using (Providers.OAuth20Provider provider = new Providers.OAuth20Provider("token-o", User, "oid", "osecret"))
			{
				Save(context, OAuth20(context, provider.BaseUrl), "corp");
				new GAMRepository(context).LoginOauth20("corp");
				string answer = Follow(context);
				// Putting x after state= gives a state that was never issued.
				new GAMRepository(context).InputExternalAuthentication(answer.Replace("state=", "state=x"));
				Assert.Equal(gamerrors.ExternalStateNotValid, Repositories.Code(LastErrors(context)));
				// The state is used once.
				new GAMRepository(context).InputExternalAuthentication(answer);
				Assert.Equal(gamerrors.ExternalStateNotValid, Repositories.Code(LastErrors(context)));

				new GAMRepository(context).LoginOauth20("corp");
				// Keeping the issued state lets the error answer below pass the state check, so
				// the provider's error is what gets reported.
				string state = System.Web.HttpUtility.ParseQueryString(Follow(context))["state"];
				// error_description is form-encoded, and its plus signs decode to spaces in the
				// message.
				new GAMRepository(context).InputExternalAuthentication("error=access_denied&error_description=Ann+said+no&state=" + state);
				GXBaseCollection<SdtErrorSDT> errors = LastErrors(context);
				Assert.Equal(gamerrors.ExternalProviderError, Repositories.Code(errors));
				Assert.Equal("Ann said no", errors.Item(1).gxTpr_Message);
				new GAMRepository(context).LoginOauth20("corp");
				// A changed code passes the state check but is refused at the token address, and
				// the provider's message is reported.
				new GAMRepository(context).InputExternalAuthentication(Follow(context).Replace("code=", "code=x"));
				errors = LastErrors(context);
				Assert.Equal(gamerrors.ExternalProviderError, Repositories.Code(errors));
				Assert.Equal("The code or the client is not valid.", errors.Item(1).gxTpr_Message);
				// None of the failed answers may leave a session behind.
				Assert.Null(getcurrentsession.Current(context));

				// Requiring a phone number, which the user JSON lacks, stops the next sign-in at
				// UserMustCompleteData; the user is still stored but marked as incomplete.
				repository.gxTpr_Repuserreqphone = true;
				repository.Save();
				new GAMRepository(context).LoginOauth20("corp");
				new GAMRepository(context).InputExternalAuthentication(Follow(context));
				Assert.Equal(gamerrors.UserMustCompleteData, Repositories.Code(LastErrors(context)));
				Assert.False(usergetbylogin.Find(context, repository.gxTpr_Repnamespace, "corp", "g-1").gxTpr_Userdatareqcomplete);

				// The type is rebuilt under its name and loaded with Display, so that Update
				// changes only the stored record's enabled flag.
				SdtAuthenticationTypeOauth20SDT type = OAuth20(context, provider.BaseUrl);
				type.gxTpr_Name = "corp";
				GXBaseCollection<SdtErrorSDT> saved;
				new authenticationtypeoauth20api(context).execute("Display", type, out saved);
				type.gxTpr_Isenable = false;
				new authenticationtypeoauth20api(context).execute("Update", type, out saved);
				new GAMRepository(context).LoginOauth20("corp");
				Assert.Equal(gamerrors.AuthenticationTypeDisabled, Repositories.Code(LastErrors(context)));
			}
		}

		// This repository's sign-in page for a remote application: the request, its application, its initial
		// properties, and the redirect back with the application's access token once the user has signed in.
		[Fact]
		public void RemoteAuthentication_Server()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtApplicationSDT application = new SdtApplicationSDT(context);
			application.gxTpr_Name = "client";
			application.gxTpr_Clientid = "remote-client";
			// The steps below rely on both allow flags and on the callback URL matching the
			// redirect_uri of the request.
			application.gxTpr_Clientallowremoteauthentication = true;
			application.gxTpr_Clientallowgetsessioninitialproperties = true;
			application.gxTpr_Clientcallbackurl = Callback;
			GXBaseCollection<SdtErrorSDT> errors;
			new applicationapi(context).execute("Insert", application, out errors);
			Assert.Empty(errors);

			GAMRepository gam = new GAMRepository(context);
			// With no request query, s1 is not yet a remote authentication.
			Assert.False(gam.IsRemoteAuthentication("s1"));
			// The query names the client, its callback, state s1, a scope and a theme; the theme
			// becomes the initial property read below.
			context.RequestQuery = "client_id=remote-client&redirect_uri=" + Uri.EscapeDataString(Callback) + "&state=s1&scope=gam_user_data&theme=dark";
			Assert.True(gam.IsRemoteAuthentication("s1"));
			// After the query is cleared, the request is still known by s1, so it was stored under
			// that state.
			context.RequestQuery = "";
			System.Collections.Generic.List<GAMError> gamErrors;
			Assert.Equal("remote-client", gam.GetRemoteApplication("s1", out gamErrors).ClientID);
			Assert.Equal("dark", gam.GetGAMRemoteInitialProperties("s1")[0].Value);

			// Redirecting back before anyone has signed in fails with SessionNotFound.
			gam.RedirectToRemoteAuthentication("s1");
			Assert.Equal(gamerrors.SessionNotFound, Repositories.Code(LastErrors(context)));
			Assert.Empty(Repositories.Login(context, Repositories.Admin, Repositories.AdminPassword));
			gam.RedirectToRemoteAuthentication("s1");
			Assert.Empty(LastErrors(context));
			// The callback query carries state s1 and a code that getcurrentsession.Stored
			// resolves to the stored session.
			System.Collections.Specialized.NameValueCollection back = System.Web.HttpUtility.ParseQueryString(new Uri(context.GetRedirect()).Query);
			Assert.StartsWith(Callback + "?", context.GetRedirect());
			Assert.Equal("s1", back["state"]);
			SdtSessionSDT token = getcurrentsession.Stored(context, back["code"]);
			Assert.Equal(Repositories.Admin, token.gxTpr_User.gxTpr_Name);
			Assert.Equal("dark", token.gxTpr_Initialproperties.Item(1).gxTpr_Value);
		}
	}

	// The custom type's class of the test: the JSON of GAMWSLoginInSDT in, of GAMWSLoginOutSDT out.
	public class CustomLogin
	{
		/// <summary>
		/// Returns WSStatus 1 with the user for the one accepted name and password, and WSStatus 2
		/// with the message otherwise; a missing field reads as null and fails the comparison.
		/// </summary>
		public string check(string input)
		{
			Newtonsoft.Json.Linq.JObject login = Newtonsoft.Json.Linq.JObject.Parse(input);
			return (string)login["GAMUsrLogin"] == "bo" && (string)login["GAMUsrPwd"] == "pw"
				? "{\"WSStatus\":1,\"User\":{\"Code\":\"bo-1\",\"EMail\":\"bo@example.com\"}}" : "{\"WSStatus\":2,\"WSMessage\":\"Wrong user or password.\"}";
		}
	}
}
