/*
 * Checks a repository's session log queries: listing with filters, order and paging, counting
 * alive sessions, following a session's child sessions, killing a session, and marking then
 * cleaning expired ones. Each test sets up its own repository through the shared Repositories
 * helpers, brought in by the static using. It logs users in to produce the sessions it then reads.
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
	// Session logs: lists, counts, alive sessions, children, killing, expiring and cleaning.
	public class SessionLogTests
	{
		static void AddUser(GxContext context, string name)
		{
			// The user gets the admin's password, so the login calls can reuse AdminPassword.
			PasswordTests.NewUser(context, name, AdminPassword);
		}

		static List<GAMSessionLog> Logs(GxContext context, Action<GAMSessionLogFilter> setup, short order = 0)
		{
			GAMSessionLogFilter filter = new GAMSessionLogFilter(context);
			// The caller fills the filter through setup, and any query error fails the test; order
			// is passed on as given, 0 by default.
			setup(filter);
			List<GAMError> errors;
			List<GAMSessionLog> logs = new GAMRepository(context).GetSessionLogsOrderBy(filter, order, out errors);
			Assert.Empty(errors);
			return logs;
		}

		static int Alive(GxContext context)
		{
			List<GAMError> errors;
			return new GAMRepository(context).GetAliveSessionCount(out errors);
		}

		// Job 26 through the API: the repository's session logs listed, ordered, paged and counted.
		[Fact]
		public void Logs_AreFilteredOrderedPagedAndCounted()
		{
			GAMRepository repository;
			GxContext context = Api(out repository);
			AddUser(context, "bob");
			Assert.Empty(ApiLogin(context, "bob", AdminPassword));
			Assert.Empty(ApiLogin(context, "bob", AdminPassword));

			List<GAMError> errors;
			List<GAMSessionLog> logs = repository.GetSessionLogs(new GAMSessionLogFilter(context), out errors);
			// Without an order the list runs bob, bob, admin: bob's two logins come before the
			// admin session left by the repository's setup.
			Assert.Equal(new[] { "bob", "bob", "admin" }, logs.ConvertAll(l => l.AuthenticatedLogin));
			// The login filter matches part of a login, so "bo" finds both of bob's logs.
			Assert.Equal(2, Logs(context, f => f.Login = "bo").Count);
			// Under order 2, a page of one starting at 2 holds one of bob's logs.
			Assert.Equal("bob", Assert.Single(Logs(context, f => { f.Start = 2; f.Limit = 1; }, 2)).AuthenticatedLogin);
			// None of the three sessions is anonymous.
			Assert.Empty(Logs(context, f => f.Anonymous = "true"));

			GAMSessionLogsCountFilter count = new GAMSessionLogsCountFilter(context);
			count.Login = "bob";
			count.IsAlive = true;
			// The default policy keeps one session a user: bob's first one was ended by his second.
			Assert.Equal(1, repository.GetSessionLogsCount(count));
			// The alive sessions are bob's second one and the admin's.
			Assert.Equal(2, Alive(context));
			Assert.True(new GAM(context).GetAliveSessionCount(out errors) >= 2);
		}

		[Fact]
		public void KilledSession_IsNoLongerValid_NorItsChildren()
		{
			SdtRepository stored;
			GxContext context = Connected(out stored);
			// Mini apps are enabled on the client so the logged-in session can get a mini-app
			// token, which opens a child session.
			SdtApplicationSDT client = TokenServiceTests.Client(context, application => application.gxTpr_Miniappenable = true);
			Assert.Empty(ApiLogin(context, Admin, AdminPassword));
			GAMRepository repository = new GAMRepository(context);
			string token = new GAMSession(context).GetToken();
			GAMSession child;
			List<GAMError> errors;
			repository.GetMiniAppAccessToken(client.gxTpr_Clientid, out child, out errors);
			Assert.Empty(errors);
			GAMSessionLog logs = new GAMSessionLog(context);
			// The child found under the parent's token is the one GetMiniAppAccessToken returned;
			// with the parent, two sessions are alive.
			Assert.Equal(child.Token, Assert.Single(logs.GetChildrenByToken(token, new GAMSessionLogFilter(context), out errors)).Token);
			Assert.Equal(2, Alive(context));

			// Killing the parent ends the current session and its child too: the alive count drops
			// to 0 and the child's status is Ended. A second kill of the same token reports
			// SessionNotFound.
			Assert.True(logs.KillSession(token, out errors));
			GAMSession session;
			Assert.False(new GAMSession(context).IsValid(out session, out errors));
			Assert.Equal(0, Alive(context));
			Assert.Equal(login.Ended, logs.GetByToken(child.Token, out errors).Status);
			logs.KillSession(token, out errors);
			Assert.Equal(gamerrors.SessionNotFound, Code(errors));
		}

		[Fact]
		public void ExpiredSessions_AreMarked_ThenCleaned()
		{
			SdtRepository repository;
			string clientId;
			GxContext context = TokenServiceTests.WithClient(out repository, out clientId);
			SdtLoginAdditionalParametersSDT loginParms = new SdtLoginAdditionalParametersSDT(context);
			SdtOauthAdditionalParametersSDT oauthParms = new SdtOauthAdditionalParametersSDT(context);
			oauthParms.gxTpr_Clientid = clientId;
			oauthParms.gxTpr_Clientsecret = TokenServiceTests.Secret;
			SdtSessionSDT expiring;
			SdtOauth20AccessTokenSDT token;
			GXBaseCollection<SdtErrorSDT> errors;
			// The OAuth token request logs admin in; TokenServiceTests.Expire then puts that
			// session past its end, and bob's login leaves one active session.
			new repositorygetoauthaccesstoken(context).execute(Admin, AdminPassword, loginParms, oauthParms, out expiring, out token, out errors);
			Assert.Empty(errors);
			TokenServiceTests.Expire(context, expiring.gxTpr_Token);
			AddUser(context, "bob");
			Assert.Empty(Login(context, "bob", AdminPassword));

			GAMProcessSessionLogFilter process = new GAMProcessSessionLogFilter(context);
			process.RepositoryId = repository.gxTpr_Repid;
			GAM gam = new GAM(context);
			List<GAMError> failures;
			// UpdateExpiredSessionLog marks the expired session Expired and leaves bob's Active;
			// CleanSessionLog then removes the expired log, so only bob's remains.
			Assert.True(gam.UpdateExpiredSessionLog(process, out failures));
			Assert.Equal(gamupdateexpiredsessionlog.Expired, Assert.Single(Logs(context, f => f.Token = expiring.gxTpr_Token)).Status);
			Assert.Equal(login.Active, Assert.Single(Logs(context, f => f.Status = login.Active)).Status);

			Assert.True(gam.CleanSessionLog(process, out failures));
			new GAMSessionLog(context).GetByToken(expiring.gxTpr_Token, out failures);
			Assert.Equal(gamerrors.SessionLogNotFound, Code(failures));
			Assert.Single(Logs(context, f => { }));
		}
	}
}
