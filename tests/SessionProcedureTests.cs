/*
 * Checks login, logout and the current session through the API against a new repository per test.
 * The local Connected wraps Repositories.Connected: it sets creation values, then rewrites the
 * default security policy. Every test here therefore runs with a lock after two failed logins and
 * one 30-minute session per user. Current calls getcurrentsession, which lets the anonymous test
 * read the session without logging in.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;
using static EldeRen.Security.Tests.Repositories;

namespace EldeRen.Security.Tests
{
	// Login, logout and the current session and user, each test in a repository of its own.
	public class SessionProcedureTests
	{
		// A context connected to a new repository (blocking after two failed attempts, remembered logins for a day; its
		// default policy: 30-minute sessions, one per user).
		static GxContext Connected(out SdtRepository repository, bool anonymousSessions = false)
		{
			// This Connected hides the shared helper of the same name, so the call names the
			// helper's class.
			GxContext context = Repositories.Connected(out repository, create =>
			{
				create.gxTpr_Loginattemptstolockuser = 2;
				create.gxTpr_Userremembermetimeout = 1;
				create.gxTpr_Giveanonymoussession = anonymousSessions;
			});
			// The policy exists only after the repository is created, so it is loaded by
			// repository id and default policy id, changed and saved; a failed save fails the
			// test.
			SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
			policy.Load(repository.gxTpr_Repid, repository.gxTpr_Repdefsecpolid);
			policy.gxTpr_Secpolsestimeout = 30;
			policy.gxTpr_Secpolactsesperuser = 1;
			policy.Save();
			Assert.True(policy.Success());
			return context;
		}

		static SdtSessionSDT Current(GxContext context, out GXBaseCollection<SdtErrorSDT> errors)
		{
			SdtSessionSDT session;
			new getcurrentsession(context).execute(out session, out errors);
			return session;
		}

		// Jobs 24 and 25 through the API: GAMRepository.Login, the current session and user, Logout.
		[Fact]
		public void Login_GivesTheCurrentSessionUserAndRoles_KeepsDataUntilLogout()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			GAMLoginAdditionalParameters parameters = new GAMLoginAdditionalParameters(context);
			// Remember type 1 is stored with the login, and GetRememberLogin reads it back below.
			parameters.RememberUserType = 1;
			Assert.Empty(ApiLogin(context, "admin", "S3cret!", parameters));

			List<GAMError> errors;
			GAMSession session = new GAMSession(context).Get(out errors);
			Assert.Empty(errors);
			GAMUser user = new GAMUser(context);
			string adminGuid = user.GetByLogin("local", "admin", out errors).GUID;
			Assert.Equal(adminGuid, session.User.GUID);
			// GetId returns the user's GUID.
			Assert.Equal(new[] { adminGuid, "admin", adminGuid }, new[] { user.GetId(), user.GetName(), user.Get().GUID });
			Assert.False(session.IsAnonymous);
			Assert.False(user.isAnonymous());
			Assert.Equal(30, session.SecurityPolicy.WebSessionTimeout);
			// With the 30-minute timeout the session ends more than 29 minutes from now; the
			// minute of slack covers the time the test itself takes.
			Assert.True(session.Expires > DateTime.Now.AddMinutes(29));
			Assert.Equal(session.Token, new GAMSession(context).GetToken());
			Assert.Equal("Administrator", new GAMSession(context).GetRoles(out errors)[0].Name);
			Assert.True(new GAMRepository(context).IsGAMAdministrator(out errors));

			string typeName, userName;
			short rememberType;
			GAMRepository api = new GAMRepository(context);
			Assert.True(api.GetRememberLogin(out typeName, out userName, out rememberType, out errors));
			Assert.Equal(new object[] { "local", "admin", (short)1 }, new object[] { typeName, userName, rememberType });

			// A record saved in the session carries its user.
			SdtRole role = new SdtRole(context);
			role.gxTpr_Repid = repository.gxTpr_Repid;
			role.gxTpr_Rolename = "Clerk";
			role.Save();
			// Saving while logged in records the session's user as creator and updater.
			Assert.Equal(new[] { adminGuid, adminGuid }, new[] { role.gxTpr_Rolecreuser, role.gxTpr_Roleupduser });

			// Data set through one GAMSession instance is read through another, so it is held by
			// the session itself.
			Assert.True(new GAMSession(context).SetApplicationData("cart=3", out errors));
			Assert.Equal("cart=3", new GAMSession(context).GetApplicationData());

			Assert.True(api.Logout(out errors));
			// After Logout the current user id is empty, and a second Logout reports
			// SessionNotFound.
			Assert.Equal("", user.GetId());
			new GAMSession(context).Get(out errors);
			Assert.Equal(gamerrors.SessionNotFound, Code(errors));
			Assert.False(api.Logout(out errors));
			Assert.Equal(gamerrors.SessionNotFound, Code(errors));
		}

		[Fact]
		public void Login_RefusesUnknownUserAndWrongPassword_BlocksAfterTheAttempts()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			// With two attempts allowed, the two wrong passwords block admin: the third try fails
			// with UserBlocked even with the right password, and the flag is stored on the user.
			Assert.Equal(gamerrors.UserNotFound, Code(ApiLogin(context, "bob", "S3cret!")));
			Assert.Equal(gamerrors.WrongPassword, Code(ApiLogin(context, "admin", "wrong")));
			Assert.Equal(gamerrors.WrongPassword, Code(ApiLogin(context, "admin", "wrong")));
			Assert.Equal(gamerrors.UserBlocked, Code(ApiLogin(context, "admin", "S3cret!")));
			Assert.True(usergetbylogin.Find(context, repository.gxTpr_Repnamespace, "local", "admin").gxTpr_Userisblk);
			GAMSession session;
			List<GAMError> errors;
			Assert.False(new GAMSession(context).IsValid(out session, out errors));
		}

		[Fact]
		public void SecondLogin_EndsTheFirstSessionUnderOneSessionPerUser()
		{
			SdtRepository repository;
			GxContext first = Connected(out repository);
			Assert.Empty(ApiLogin(first, "admin", "S3cret!"));
			// A second context on the same repository logs admin in again; under one session per
			// user this ends the first context's session, which reports EndedByOtherLogin.
			GxContext second = new GxContext();
			Connect(second, repository);
			Assert.Empty(ApiLogin(second, "admin", "S3cret!"));

			GAMSession session;
			List<GAMError> errors;
			Assert.False(new GAMSession(first).IsValid(out session, out errors));
			Assert.True(session.EndedByOtherLogin);
			Assert.True(new GAMSession(second).IsValid(out session, out errors));
		}

		[Fact]
		public void AnonymousSession_GivenOnlyWhenTheRepositorySaysSo()
		{
			SdtRepository repository;
			GXBaseCollection<SdtErrorSDT> errors;
			// Without anonymous sessions there is no current session before a login.
			Current(Connected(out repository), out errors);
			Assert.Equal(gamerrors.SessionNotFound, Code(errors));

			GxContext context = Connected(out repository, true);
			SdtSessionSDT session = Current(context, out errors);
			Assert.Empty(errors);
			Assert.True(session.gxTpr_Isanonymous);
			// The anonymous session belongs to the repository's anonymous user, and asking again
			// returns the same token rather than a new session.
			Assert.Equal(repository.gxTpr_Repanouserguid, session.gxTpr_User.gxTpr_Guid);
			Assert.True(new GAMUser(context).isAnonymous());
			List<GAMError> failures;
			Assert.True(new GAMSession(context).IsAnonymousUser(out failures));
			Assert.Equal(session.gxTpr_Token, Current(context, out errors).gxTpr_Token);
		}
	}
}
