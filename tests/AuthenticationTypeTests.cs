using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Authentication types through their API objects and GAMRepository, as a host joins them.
	public class AuthenticationTypeTests
	{
		static GAMAuthenticationTypeGoogle Google(GxContext context, string name, bool enabled)
		{
			GAMAuthenticationTypeGoogle google = new GAMAuthenticationTypeGoogle(context);
			google.Name = name;
			google.IsEnable = enabled;
			google.Description = "Google sign-in";
			google.Google.ClientId = "client-1";
			google.Google.SiteURL = "http://127.0.0.1/site";
			google.AddDescription(new GAMDescription(context) { Language = "es", Name = "Google", Text = "Acceso con Google" });
			google.Save();
			return google;
		}

		// Settings saved, read back (nested and descriptions included), updated, described by name and deleted.
		[Fact]
		public void TypeSettings_SaveLoadUpdateDelete()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			Assert.True(Google(context, "google", true).Success());

			GAMAuthenticationTypeGoogle loaded = new GAMAuthenticationTypeGoogle(context);
			loaded.Load("google");
			Assert.True(loaded.Success());
			Assert.Equal("client-1", loaded.Google.ClientId);
			Assert.Equal("http://127.0.0.1/site", loaded.Google.SiteURL);
			Assert.Equal("Acceso con Google", loaded.GetDescription(1).Text);
			loaded.Google.ClientSecret = "secret";
			loaded.Save();
			Assert.True(loaded.Success());

			GAMAuthenticationType any = new GAMAuthenticationType(context);
			List<GAMError> errors;
			Assert.Equal("Google", any.GetTypeByName("GOOGLE", out errors));
			Assert.True(any.SetDescriptionsByName("google", new List<GAMDescription> { new GAMDescription(context) { Language = "fr", Name = "G", Text = "Connexion" } }, out errors));
			List<GAMDescription> descriptions;
			any.GetDescriptionsByName("google", out descriptions, out errors);
			Assert.Equal(new[] { "fr" }, descriptions.Select(d => d.Language));
			loaded.Load("google");
			Assert.Equal("secret", loaded.Google.ClientSecret);
			Assert.Equal("client-1", loaded.Google.ClientId);

			// Not of the Google kind, the default type, and then gone.
			GAMAuthenticationTypeTwitter twitter = new GAMAuthenticationTypeTwitter(context);
			twitter.Load("google");
			Assert.Equal(gamerrors.AuthenticationTypeNotFound, twitter.GetErrors()[0].Code);
			GAMAuthenticationTypeLocal local = new GAMAuthenticationTypeLocal(context);
			local.Load("local");
			local.Delete();
			Assert.Equal(gamerrors.AuthenticationTypeInUse, local.GetErrors()[0].Code);
			loaded.Delete();
			Assert.True(loaded.Success());
			any.GetTypeByName("google", out errors);
			Assert.Equal(gamerrors.AuthenticationTypeNotFound, errors[0].Code);
		}

		// A name that another type of the repository has (case ignored) is refused.
		[Fact]
		public void TypeSettings_NameOfAnotherTypeRefused()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GAMAuthenticationTypeGoogle google = Google(context, "Local", true);
			Assert.True(google.Fail());
			Assert.Equal(gamerrors.DuplicateValue, google.GetErrors()[0].Code);
		}

		// The lists: all with a filter, the enabled ones, one enabled by name, the kinds it can authenticate with.
		[Fact]
		public void Lists_FilterEnabledAndByName()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			Google(context, "google", true);
			Google(context, "google-off", false);

			GAMRepository api = new GAMRepository(context);
			GAMAuthenticationTypeFilter filter = new GAMAuthenticationTypeFilter(context);
			filter.Type = "Google";
			List<GAMError> errors;
			Assert.Equal(new[] { "google", "google-off" }, api.GetAuthenticationTypes(filter, out errors).Select(t => t.Name));
			filter.IsEnable = "false";
			Assert.Equal(new[] { "google-off" }, api.GetAuthenticationTypes(filter, out errors).Select(t => t.Name));
			filter = new GAMAuthenticationTypeFilter(context);
			filter.IsIdentityProvider = "false";
			Assert.Equal(new[] { "local" }, api.GetAuthenticationTypes(filter, out errors).Select(t => t.Name));

			List<GAMAuthenticationTypeSimple> enabled = api.GetEnabledAuthenticationTypes("es", out errors);
			Assert.Equal(new[] { "google", "local" }, enabled.Select(t => t.Name));
			Assert.Equal("Acceso con Google", enabled[0].Description);
			Assert.True(enabled[0].RedirToAuthenticate);
			Assert.True(enabled[1].NeedUserPassword);

			api.GetEnabledAuthenticationTypeByName("google-off", "", out errors);
			Assert.Equal(gamerrors.AuthenticationTypeDisabled, Repositories.Code(errors));
			Assert.False(api.CanAuthenticateWith("Facebook"));
			Assert.True(api.CanAuthenticateWith("Google"));
		}

		// Login takes the type named, refusing one that is unknown or disabled; a user is found under that type.
		[Fact]
		public void Login_RefusesUnknownAndDisabledTypes()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			OneTimePasswordTests.GiveEmail(context, repository);
			Google(context, "google-off", false);
			Assert.Equal(gamerrors.AuthenticationTypeNotFound, Repositories.Code(Login(context, "nowhere")));
			Assert.Equal(gamerrors.AuthenticationTypeDisabled, Repositories.Code(Login(context, "google-off")));
			GAMAuthenticationTypeLocal local = new GAMAuthenticationTypeLocal(context);
			local.Name = "staff";
			local.IsEnable = true;
			local.Save();
			Assert.Equal(gamerrors.UserNotFound, Repositories.Code(Login(context, "staff")));
			Assert.Empty(Login(context, "local"));
		}

		static GXBaseCollection<SdtErrorSDT> Login(GxContext context, string typeName)
		{
			SdtLoginAdditionalParametersSDT parms = new SdtLoginAdditionalParametersSDT(context);
			parms.gxTpr_Authenticationtypename = typeName;
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new login(context).execute(Repositories.Admin, Repositories.AdminPassword, parms, out success, out errors);
			return errors;
		}

		static void IntegratedSecurity(GxContext context, SdtRepository repository, string mode)
		{
			SdtRepositorySDT sdt = new SdtRepositorySDT(context);
			sdt.gxTpr_Id = repository.gxTpr_Repid;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositoryapi(context).execute("Display", sdt, out errors);
			sdt.gxTpr_Integratedsecuritybydomainenable = true;
			sdt.gxTpr_Integratedsecuritybydomainmode = mode;
			sdt.gxTpr_Integratedsecuritybydomainname = "example.com";
			sdt.gxTpr_Integratedsecuritybydomainjwtsecret = "a secret of the domain's applications";
			sdt.gxTpr_Integratedsecuritybydomainencryptionkey = "00112233445566778899aabbccddeeff";
			new repositoryapi(context).execute("Update", sdt, out errors);
			Assert.Empty(errors);
		}

		// A server repository gives its session's user the domain's cookie; a client repository of the same name
		// space logs that user in from it, and refuses a cookie that was changed.
		[Fact]
		public void IntegratedSecurityByDomain_ServerGivesClientTakes()
		{
			SdtRepository server;
			GxContext first = Repositories.Connected(out server);
			string userGuid;
			List<GAMError> errors;
			new GAMRepository(first).ValidIntegratedSecurityByDomain(out userGuid, out errors);
			Assert.Equal(gamerrors.IntegratedSecurityNotEnabled, Repositories.Code(errors));
			IntegratedSecurity(first, server, "Server");
			OneTimePasswordTests.GiveEmail(first, server);
			Assert.Empty(Repositories.ApiLogin(first, Repositories.Admin, Repositories.AdminPassword));
			Assert.True(new GAMRepository(first).ValidIntegratedSecurityByDomain(out userGuid, out errors));
			string cookie = first.GetCookie("GAMIntSecByDomain");

			SdtRepository client;
			GxContext second = Repositories.Connected(out client, create => { create.gxTpr_Namespace = server.gxTpr_Repnamespace; create.gxTpr_Allowuseexistingnamespace = true; });
			IntegratedSecurity(second, client, "Client");
			second.SetCookie("GAMIntSecByDomain", cookie.Substring(0, cookie.Length - 2), System.DateTime.MaxValue);
			string taken;
			GAMRepository api = new GAMRepository(second);
			api.ValidIntegratedSecurityByDomain(out taken, out errors);
			Assert.Equal(gamerrors.IntegratedSecurityNotValid, Repositories.Code(errors));
			second.SetCookie("GAMIntSecByDomain", cookie, System.DateTime.MaxValue);
			Assert.True(api.ValidIntegratedSecurityByDomain(out taken, out errors));
			Assert.Equal(userGuid, taken);
			Assert.Equal(userGuid, new GAMUser(second).GetId());
		}

		// An Apple key (P-256) as Apple gives it, made for this test.
		const string AppleKey = "-----BEGIN PRIVATE KEY-----\n"
			+ "MIGHAgEAMBMGByqGSM49AgEGCCqGSM49AwEHBG0wawIBAQQgxQp2aMqMOEZLOPeN\n"
			+ "A0GYPgbmtGS4yh2dQZ3x2GVVt0mhRANCAAT4FctuZILWOy9FMBIpe6sK05GPyids\n"
			+ "CwUO36gYSRzgrHTOniVfsi2O788hSlPhUvcuVhUt8KjxO3OnMg84t1hM\n"
			+ "-----END PRIVATE KEY-----\n";

		// Apple's client secret: a JWT of the team, key and client signed with the key file, kept in the settings.
		[Fact]
		public void Apple_NewClientSecretSignedAndKept()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			string folder = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.Guid.NewGuid().ToString("N"));
			System.IO.Directory.CreateDirectory(folder);
			string keyFile = System.IO.Path.Combine(folder, "AuthKey_KEY123.p8");
			System.IO.File.WriteAllText(keyFile, AppleKey);
			GAMAuthenticationTypeApple apple = new GAMAuthenticationTypeApple(context);
			apple.Name = "apple";
			apple.IsEnable = true;
			apple.Apple.ClientId = "com.example.signin";
			apple.Save();
			List<GAMError> errors;
			Assert.False(apple.GenerateNewClientSecret("apple", out errors));
			Assert.Equal(gamerrors.AppleClientSecretNotMade, errors.Single().Code);
			apple.Load("apple");
			apple.Apple.PrivateKeyFilePath = keyFile;
			apple.Save();
			Assert.True(apple.Success());
			Assert.True(apple.GenerateNewClientSecret("apple", out errors));

			apple.Load("apple");
			string secret = apple.Apple.ClientSecret;
			SdtGamUtilsEO utils = new SdtGamUtilsEO(context);
			Assert.True(utils.verifyjwt(keyFile, "", "", secret));
			Assert.Contains("\"kid\":\"KEY123\"", utils.getjwtheader(secret));
			string claims = utils.getjwtpayload(secret);
			Assert.Contains("\"iss\":\"TEAM123456\"", claims);
			Assert.Contains("\"sub\":\"com.example.signin\"", claims);
			Assert.NotEqual(System.DateTime.MinValue, apple.Apple.ClientSecretDate);
			System.IO.Directory.Delete(folder, true);
		}

		// The OAuth 2.0 user-info properties and the external user roles' properties, set, replaced and removed.
		[Fact]
		public void OAuth20_UserInfoAndRoleProperties()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GAMAuthenticationTypeOauth20 oauth = new GAMAuthenticationTypeOauth20(context);
			oauth.Name = "idp";
			oauth.IsEnable = true;
			oauth.Save();
			Assert.True(oauth.Success());
			List<GAMError> errors;
			Assert.True(oauth.SetUserInfoProperty(new GAMPropertySimple(context) { Id = "dept", Value = "department" }, out errors));
			Assert.True(oauth.SetUserInfoProperty(new GAMPropertySimple(context) { Id = "DEPT", Value = "unit" }, out errors));
			Assert.Equal("unit", oauth.Oauth20.UserInfo.ResponseUserProperties.Single().Value);
			GAMAuthenticationExternalUserRoles roles = new GAMAuthenticationExternalUserRoles(context);
			Assert.True(roles.SetProperty("idp", new GAMPropertySimple(context) { Id = "group", Value = "groups" }, out errors));

			GAMAuthenticationTypeOauth20 loaded = new GAMAuthenticationTypeOauth20(context);
			loaded.Load("idp");
			Assert.Equal("unit", loaded.Oauth20.UserInfo.ResponseUserProperties.Single().Value);
			Assert.True(loaded.RemoveUserInfoProperty("dept", out errors));
			Assert.False(loaded.RemoveUserInfoProperty("dept", out errors));
			Assert.Equal(gamerrors.RecordNotFound, errors.Single().Code);
			Assert.True(roles.RemoveProperty("idp", "group", out errors));
			Assert.False(roles.RemoveProperty("local", "group", out errors));
			Assert.Equal(gamerrors.AuthenticationTypeNotFound, errors.Single().Code);
			loaded.Load("idp");
			Assert.Empty(loaded.Oauth20.UserInfo.ResponseUserProperties);
		}
	}
}
