/*
 * Drives the token services the way a host does, in two ways: through one shared
 * GAMSecurityProvider for grants, refresh, checks, user lookup, logout, device login and external
 * tokens, and through GAMRepository for OAuth, mini-app and STS tokens. Each test builds a
 * connected repository with Connected or WithClient, which registers a client whose secret is
 * Secret. It then asks for a password grant and feeds the returned JSON fields (access_token,
 * refresh_token, user_guid) into later calls. Checks mostly run on a new GxContext, so the token
 * alone must carry the session, while the grant's own context keeps its web session. Expire and
 * policy changes alter stored state between calls to reach expiry and renewal limits.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;
using Xunit;
using static EldeRen.Security.Tests.Repositories;

namespace EldeRen.Security.Tests
{
	// The token services as a host calls them through GAMSecurityProvider, and the repository's token procedures.
	public class TokenServiceTests
	{
		/// <summary>
		/// Every client made by Client gets this secret, and Grant and Refresh send it by default,
		/// so only the wrong-secret case passes another value.
		/// </summary>
		internal const string Secret = "client secret";
		// The host's provider.
		static readonly ISecurityProvider provider = new GAMSecurityProvider();

		// A client application of the current repository, with the secret Secret.
		internal static SdtApplicationSDT Client(GxContext context, Action<SdtApplicationSDT> setup = null)
		{
			SdtApplicationSDT application = new SdtApplicationSDT(context);
			application.gxTpr_Name = "Client";
			// A fresh GUID in N format (32 hex digits, no dashes) keeps the client ids of one
			// repository apart.
			application.gxTpr_Clientid = "client-" + Guid.NewGuid().ToString("N");
			application.gxTpr_Clientsecret = Secret;
			// setup runs after the defaults and before the insert, so it can override them or
			// enable options such as mini-app and STS.
			if (setup != null)
				setup(application);
			GXBaseCollection<SdtErrorSDT> errors;
			// The insert goes through the applicationapi procedure with the operation Insert, and
			// an empty error collection is required, so a bad setup fails here rather than in a
			// later call.
			new applicationapi(context).execute("Insert", application, out errors);
			Assert.Empty(errors);
			return application;
		}

		// A context connected to a new repository (with the policy change, when given) that has a client.
		internal static GxContext WithClient(out SdtRepository repository, out string clientId, Action<SdtSecurityPolicy> change = null)
		{
			GxContext context = Connected(out repository);
			if (change != null)
			{
				SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
				// The policy changed is the repository's default one, found by repository id and
				// default policy id, so later grants in this repository see the change.
				policy.Load(repository.gxTpr_Repid, repository.gxTpr_Repdefsecpolid);
				change(policy);
				// Save must succeed before the client is made; a rejected policy change stops the
				// test here.
				policy.Save();
				Assert.True(policy.Success());
			}
			clientId = Client(context).gxTpr_Clientid;
			return context;
		}

		// Moves the stored session's expiry into the past.
		internal static void Expire(GxContext context, string token)
		{
			// The session is read and written through getcurrentsession by its token. An expiry
			// one minute in the past makes the next check report AccessTokenExpired, as the expiry
			// test expects.
			SdtSessionSDT session = getcurrentsession.Stored(context, token);
			session.gxTpr_Expires = DateTime.Now.AddMinutes(-1);
			getcurrentsession.Save(context, session);
		}

		/// <summary>
		/// With its defaults, this makes a password grant for the admin user with the right secret,
		/// and each argument can be swapped to provoke one error. The flag must be true exactly
		/// when no error result came back. It returns null when the output carries no JSON string;
		/// callers that expect an error ignore the return.
		/// </summary>
		static JObject Grant(GxContext context, string clientId, out GxResult result, string user = Admin, string password = AdminPassword, string secret = Secret, string grant = "password")
		{
			OutData outData;
			string url;
			bool flag;
			result = provider.oauthauthentication(context, grant, user, password, clientId, secret, "gam_user_data", out outData, out url, out flag);
			Assert.Equal(result == null, flag);
			return outData.JsonString == null ? null : JObject.Parse(outData.JsonString);
		}

		/// <summary>
		/// A new context is used, so renewal rests only on client id, secret and refresh token. The
		/// output is parsed even when an error comes back, so the error cases the tests provoke
		/// still need parsable JSON.
		/// </summary>
		static JObject Refresh(string clientId, string refreshToken, out GxResult result)
		{
			OutData outData;
			bool flag;
			result = provider.refreshtoken(new GxContext(), clientId, Secret, refreshToken, out outData, out flag);
			return JObject.Parse(outData.JsonString);
		}

		/// <summary>
		/// This returns null for a valid token and otherwise the error code string, after asserting
		/// that ok agrees with the absence of a result. The new context keeps any earlier login
		/// from being reused.
		/// </summary>
		static string Check(string token)
		{
			bool ok;
			GxResult result = provider.checkaccesstoken(new GxContext(), token, out ok);
			Assert.Equal(result == null, ok);
			return result == null ? null : result.Code;
		}

		[Fact]
		public void PasswordGrant_GivesATokenThatTheHostChecks_ItsUser_AndLogout()
		{
			SdtRepository repository;
			string clientId;
			GxContext context = WithClient(out repository, out clientId);
			GxResult result;
			JObject token = Grant(context, clientId, out result);
			Assert.Null(result);
			Assert.Equal("Bearer", (string)token["token_type"]);
			// A successful grant must name the Bearer type and carry a non-empty refresh token.
			Assert.NotEqual("", (string)token["refresh_token"]);

			// The host's next request: a context of its own.
			GxContext request = new GxContext();
			bool ok;
			Assert.Null(provider.checkaccesstoken(request, (string)token["access_token"], out ok));
			string userJson;
			// No token is passed: the user is found through the session that checkaccesstoken set
			// on the same request context.
			provider.oauthgetuser(request, out userJson, out ok);
			Assert.True(ok);
			Assert.Equal((string)token["user_guid"], (string)JObject.Parse(userJson)["GUID"]);
			Assert.Equal(Admin, (string)JObject.Parse(userJson)["Name"]);
			string url;
			short status;
			// After logout reports Ended, the same access token checked on yet another context is
			// reported as not valid, not merely as expired.
			provider.oauthlogout(request, out url, out status);
			Assert.Equal(gamoauthlogout.Ended, status);
			Assert.Equal(gamerrors.AccessTokenNotValid.ToString(), Check((string)token["access_token"]));
		}

		[Fact]
		public void Grant_RefusesAWrongClientSecretClientGrantTypeOrPassword()
		{
			SdtRepository repository;
			string clientId;
			GxContext context = WithClient(out repository, out clientId);
			GxResult result;
			// Each call changes one argument from the defaults, so each error code maps to one
			// cause: the secret, an unknown client id, an unsupported grant type, and then the
			// password.
			Grant(context, clientId, out result, secret: "wrong");
			Assert.Equal(gamerrors.WrongClientSecret.ToString(), result.Code);
			Grant(context, "no such client", out result);
			Assert.Equal(gamerrors.ClientNotFound.ToString(), result.Code);
			Grant(context, clientId, out result, grant: "client_credentials");
			Assert.Equal(gamerrors.UnsupportedGrantType.ToString(), result.Code);
			Grant(context, clientId, out result, password: "wrong");
			Assert.Equal(gamerrors.WrongPassword.ToString(), result.Code);
		}

		[Fact]
		public void ExpiredToken_IsRefused_ItsRefreshTokenStillRenewsIt()
		{
			SdtRepository repository;
			string clientId;
			GxContext context = WithClient(out repository, out clientId, policy =>
			{
				// The token lifetime is 3600, so expires_in, read a moment after issue, must fall
				// between 3590 and 3600; the session timeout is set to a different value so the
				// two cannot be confused.
				policy.gxTpr_Secpoloauthtokenexpire = 3600;
				policy.gxTpr_Secpolsestimeout = 30;
			});
			GxResult result;
			JObject token = Grant(context, clientId, out result);
			Assert.InRange((int)token["expires_in"], 3590, 3600);
			// Using the token does not move its expiry as a web session's moves.
			DateTime expires = getcurrentsession.Stored(context, (string)token["access_token"]).gxTpr_Expires;
			string userJson;
			bool ok;
			provider.oauthgetuser(context, out userJson, out ok);
			Assert.True(ok);
			Assert.Equal(expires, getcurrentsession.Stored(context, (string)token["access_token"]).gxTpr_Expires);
			Expire(context, (string)token["access_token"]);
			Assert.Equal(gamerrors.AccessTokenExpired.ToString(), Check((string)token["access_token"]));
			// The refresh token still works after its access token expired, and the renewed access
			// token passes Check.
			JObject renewed = Refresh(clientId, (string)token["refresh_token"], out result);
			Assert.Null(result);
			Assert.Null(Check((string)renewed["access_token"]));
		}

		[Fact]
		public void RefreshToken_GivesOneNewToken_AsManyTimesAsThePolicyAllows()
		{
			SdtRepository repository;
			string clientId;
			// A limit of 1 allows exactly one renewal.
			GxContext context = WithClient(out repository, out clientId, policy => policy.gxTpr_Secpoloauthtokenmaxrenew = 1);
			GxResult result;
			JObject token = Grant(context, clientId, out result);
			JObject renewed = Refresh(clientId, (string)token["refresh_token"], out result);
			Assert.Null(result);
			Assert.NotEqual((string)token["access_token"], (string)renewed["access_token"]);
			Assert.Equal((string)token["user_guid"], (string)renewed["user_guid"]);
			// Renewal replaces the token: the old access token becomes not valid, and its refresh
			// token is then refused as RefreshTokenNotValid.
			Assert.Equal(gamerrors.AccessTokenNotValid.ToString(), Check((string)token["access_token"]));
			Refresh(clientId, (string)token["refresh_token"], out result);
			Assert.Equal(gamerrors.RefreshTokenNotValid.ToString(), result.Code);
			// The renewed token's own refresh token is refused because the single allowed renewal
			// is used up.
			Refresh(clientId, (string)renewed["refresh_token"], out result);
			Assert.Equal(gamerrors.RenovationsExhausted.ToString(), result.Code);
		}

		[Fact]
		public void PermissionChecks_GoThroughTheTokenUsersRoles()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtApplicationSDT client = Client(context);
			// The permission is added to the client application and then given to the admin user's
			// main role, so the token user holds it only through that role.
			SdtApplicationPermissionSDT permission = new SdtApplicationPermissionSDT(context);
			permission.gxTpr_Name = "orders_read";
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new applicationaddpermission(context).execute(client.gxTpr_Id, permission, out success, out errors);
			Assert.Empty(errors);
			SdtUserRepository admin = new SdtUserRepository(context);
			// The admin user is found by namespace, authentication type local and login name, then
			// loaded within this repository to read its main role id.
			admin.Load(usergetbylogin.Find(context, repository.gxTpr_Repnamespace, "local", Admin).gxTpr_Userguid, repository.gxTpr_Repid);
			SdtPermissionSDT given = new SdtPermissionSDT(context);
			given.gxTpr_Applicationid = client.gxTpr_Id;
			given.gxTpr_Name = "orders_read";
			new roleaddpermission(context).execute(admin.gxTpr_Userrepmainroleid, given, out success, out errors);
			Assert.Empty(errors);

			GxResult result;
			string token = (string)Grant(context, client.gxTpr_Clientid, out result)["access_token"];
			bool sessionOk, permissionOk;
			// The session and permission results come back separately: a granted permission gives
			// null with both flags true, while an unknown one keeps the session valid and returns
			// PermissionDenied.
			Assert.Null(provider.checkaccesstokenprm(new GxContext(), token, "orders_read", out sessionOk, out permissionOk));
			Assert.True(sessionOk && permissionOk);
			result = provider.checkaccesstokenprm(new GxContext(), token, "orders_write", out sessionOk, out permissionOk);
			Assert.True(sessionOk && !permissionOk);
			Assert.Equal(gamerrors.PermissionDenied.ToString(), result.Code);

			// The web session of the grant is the host's session: checked with and without the permission.
			bool ok;
			// checksession is given a full URL and checksessionprm a path with a query; both run
			// on the grant's context, whose web session the grant set.
			provider.checksession(context, "http://127.0.0.1/orders", out ok);
			Assert.True(ok);
			provider.checksessionprm(context, "/orders?id=1", "orders_read", out ok, out permissionOk);
			Assert.True(ok && permissionOk);
			provider.checksessionprm(context, "/orders?id=1", "orders_write", out ok, out permissionOk);
			Assert.True(ok && !permissionOk);
			// Logout with only the context ends that web session, so the same checksession then
			// fails.
			provider.oauthlogout(context);
			provider.checksession(context, "http://127.0.0.1/orders", out ok);
			Assert.False(ok);
		}

		[Fact]
		public void DeviceLogin_GivesAnAnonymousToken_WhereTheRepositoryGivesAnonymousSessions()
		{
			SdtRepository repository;
			// With anonymous sessions enabled at creation, device login gives a token whose
			// user_guid is the repository's anonymous user.
			GxContext context = Connected(out repository, create => create.gxTpr_Giveanonymoussession = true);
			string clientId = Client(context).gxTpr_Clientid;
			OutData outData;
			bool flag;
			Assert.Null(provider.logindevice(context, clientId, Secret, out outData, out flag));
			Assert.Equal(repository.gxTpr_Repanouserguid, (string)JObject.Parse(outData.JsonString)["user_guid"]);

			// A second repository without that option refuses device login with
			// AnonymousSessionNotAllowed and a false flag.
			context = Connected(out repository);
			clientId = Client(context).gxTpr_Clientid;
			Assert.Equal(gamerrors.AnonymousSessionNotAllowed.ToString(), provider.logindevice(context, clientId, Secret, out outData, out flag).Code);
			Assert.False(flag);
		}

		[Fact]
		public void NativeToken_OfAnOAuth20Provider_LogsItsUserIn_MadeOnce()
		{
			SdtRepository repository;
			string clientId;
			GxContext context = WithClient(out repository, out clientId);
			// The local OAuth20Provider is given the token it accepts and a user-info body; the
			// authentication type points its user-info URL at it with GET.
			using (Providers.OAuth20Provider server = new Providers.OAuth20Provider("native-token", "{\"sub\":\"u-42\",\"email\":\"ann@example.com\",\"given_name\":\"Ann\"}"))
			{
				SdtAuthenticationTypeOauth20SDT type = new SdtAuthenticationTypeOauth20SDT(context);
				type.gxTpr_Name = "idp";
				type.gxTpr_Isenable = true;
				type.gxTpr_Oauth20.gxTpr_Userinfo.gxTpr_Url = server.UserInfoUrl;
				type.gxTpr_Oauth20.gxTpr_Userinfo.gxTpr_Method = "GET";
				GXBaseCollection<SdtErrorSDT> errors;
				new authenticationtypeoauth20api(context).execute("Insert", type, out errors);
				Assert.Empty(errors);

					string scope = "gam_user_data";
				OutData outData;
				bool flag;
				// The first call creates the user under type idp with login u-42 and the email
				// from user info. The second call, with extra JSON naming the type, must return
				// the same user_guid, so the user is made only once.
				Assert.Null(provider.externalauthenticationfromsdusingtoken(context, "idp", "native-token", "", clientId, Secret, ref scope, out outData, out flag));
				string userGuid = (string)JObject.Parse(outData.JsonString)["user_guid"];
				SdtUser user = usergetbylogin.Find(context, repository.gxTpr_Repnamespace, "idp", "u-42");
				Assert.Equal(new[] { user.gxTpr_Userguid, "ann@example.com" }, new[] { userGuid, user.gxTpr_Useremail });
				Assert.Null(provider.externalauthenticationfromsdusingtoken(context, "idp", "native-token", "", clientId, Secret, ref scope, "{\"AuthenticationTypeName\":\"idp\"}", out outData, out flag));
				Assert.Equal(userGuid, (string)JObject.Parse(outData.JsonString)["user_guid"]);

				// A token the provider does not accept gives ExternalTokenNotValid with a fixed
				// description.
				GxResult result = provider.externalauthenticationfromsdusingtoken(context, "idp", "stolen", "", clientId, Secret, ref scope, out outData, out flag);
				Assert.Equal(new[] { gamerrors.ExternalTokenNotValid.ToString(), "The access token is not valid." }, new[] { result.Code, result.Description });
			}
		}

		// Job 27's GAMRepository calls as a host joins them.
		[Fact]
		public void Repository_GivesAndValidatesTokens_MiniAppAndSTSTokensFromTheSession()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			// This client enables mini-app and STS; the plain client made at the end lacks them
			// and gets ClientNotEnabled.
			SdtApplicationSDT client = Client(context, application =>
			{
				application.gxTpr_Miniappenable = true;
				application.gxTpr_Stsprotocolenable = true;
			});
			GAMRepository api = new GAMRepository(context);
			GAMOauthAdditionalParameters oauthParms = new GAMOauthAdditionalParameters(context);
			oauthParms.ClientId = client.gxTpr_Clientid;
			oauthParms.ClientSecret = Secret;
			GAMSession session;
			List<GAMError> errors;
			// The login returns both the token and the session, and the session's token equals the
			// access token.
			GAMOauth20AccessToken token = api.GetOAuthAccessToken(Admin, AdminPassword, new GAMLoginAdditionalParameters(context), oauthParms, out session, out errors);
			Assert.Empty(errors);
			Assert.Equal(session.Token, token.access_token);
			GAMSession valid;
			GxContext host = new GxContext();
			// Validating on a new host context shows that the token alone identifies the client
			// application.
			Assert.True(new GAMRepository(host).ValidAccessToken(token.access_token, out valid, out errors));
			Assert.Equal(client.gxTpr_Id, valid.ApplicationId);

			GAMSession miniApp;
			api.GetMiniAppAccessToken(client.gxTpr_Clientid, out miniApp, out errors);
			Assert.Empty(errors);
			// The mini-app session's parent is the login session, and issuing the mini-app and STS
			// tokens leaves the context's session token unchanged.
			Assert.Equal(session.Token, miniApp.ParentToken);
			GAMSTSAuthorizationToken sts = api.GetSTSAuthorizationAccessToken(client.gxTpr_Clientid, "api", out errors);
			Assert.Empty(errors);
			Assert.Equal("api", sts.scope);
			Assert.Equal(session.Token, new GAMSession(context).GetToken());

			SdtApplicationSDT plain = Client(context);
			api.GetSTSAuthorizationAccessToken(plain.gxTpr_Clientid, "api", out errors);
			Assert.Equal(gamerrors.ClientNotEnabled, Code(errors));
		}
	}
}
