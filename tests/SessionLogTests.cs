using System;
using System.Threading;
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
			SdtUserSDT user = new SdtUserSDT(context);
			user.gxTpr_Name = name;
			user.gxTpr_Password = AdminPassword;
			GXBaseCollection<SdtErrorSDT> errors;
			new userapi(context).execute("Insert", user, out errors);
			Assert.Empty(errors);
		}

		static GXBaseCollection<SdtSessionLogSDT> Logs(GxContext context, Action<SdtSessionLogFilterSDT> setup, short order = 0)
		{
			SdtSessionLogFilterSDT filter = new SdtSessionLogFilterSDT(context);
			setup(filter);
			GXBaseCollection<SdtSessionLogSDT> logs;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorygetsessionlogsorderby(context).execute(filter, order, out logs, out errors);
			Assert.Empty(errors);
			return logs;
		}

		static int Alive(GxContext context)
		{
			int count;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorygetalivesessioncount(context).execute(out count, out errors);
			return count;
		}

		[Fact]
		public void Logs_AreFilteredOrderedPagedAndCounted()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			AddUser(context, "bob");
			Assert.Empty(Login(context, "bob", AdminPassword));
			Assert.Empty(Login(context, Admin, AdminPassword));
			Assert.Empty(Login(context, "bob", AdminPassword));

			GXBaseCollection<SdtSessionLogSDT> logs;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorygetsessionlogs(context).execute(new SdtSessionLogFilterSDT(context), out logs, out errors);
			Assert.Equal(3, logs.Count);
			Assert.Equal(new[] { "bob", "admin", "bob" }, new[] { logs.Item(1).gxTpr_Authenticatedlogin, logs.Item(2).gxTpr_Authenticatedlogin, logs.Item(3).gxTpr_Authenticatedlogin });
			Assert.Equal(2, Logs(context, f => f.gxTpr_Login = "bo").Count);
			logs = Logs(context, f => { f.gxTpr_Start = 2; f.gxTpr_Limit = 1; }, 2);
			Assert.Equal("bob", Assert.Single(logs).gxTpr_Authenticatedlogin);
			Assert.Empty(Logs(context, f => f.gxTpr_Anonymous = "true"));

			SdtSessionLogsCountFilterSDT count = new SdtSessionLogsCountFilterSDT(context);
			count.gxTpr_Login = "bob";
			count.gxTpr_Isalive = true;
			int counted;
			new repositorygetsessionlogscount(context).execute(count, out counted);
			// The default policy keeps one session a user: bob's first one was ended by his second.
			Assert.Equal(1, counted);
			Assert.Equal(2, Alive(context));
			int all;
			new gamgetalivesessioncount(context).execute(out all, out errors);
			Assert.True(all >= 2);
		}

		[Fact]
		public void KilledSession_IsNoLongerValid_NorItsChildren()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtApplicationSDT client = TokenServiceTests.Client(context, application => application.gxTpr_Miniappenable = true);
			Assert.Empty(Login(context, Admin, AdminPassword));
			string token;
			new getcurrentsessiontoken(context).execute(out token);
			SdtSessionSDT child;
			SdtOauth20AccessTokenSDT childToken;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorygetminiappaccesstoken(context).execute(client.gxTpr_Clientid, out child, out childToken, out errors);
			Assert.Empty(errors);
			GXBaseCollection<SdtSessionLogSDT> children;
			new sessionloggetchildrenbytoken(context).execute(token, new SdtSessionLogFilterSDT(context), out children, out errors);
			Assert.Equal(child.gxTpr_Token, Assert.Single(children).gxTpr_Token);
			Assert.Equal(2, Alive(context));

			bool killed;
			new sessionlogkillsessions(context).execute(token, out killed, out errors);
			Assert.True(killed);
			bool valid;
			SdtSessionSDT session;
			new sessionisvalid(context).execute(out session, out valid, out errors);
			Assert.False(valid);
			Assert.Equal(0, Alive(context));
			SdtSessionLogSDT log;
			new sessionloggetbytoken(context).execute(child.gxTpr_Token, out log, out errors);
			Assert.Equal(login.Ended, log.gxTpr_Status);
			new sessionlogkillsessions(context).execute(token, out killed, out errors);
			Assert.Equal(gamerrors.SessionNotFound, Code(errors));
		}

		[Fact]
		public void ExpiredSessions_AreMarked_ThenCleaned()
		{
			SdtRepository repository;
			string clientId;
			GxContext context = TokenServiceTests.WithClient(out repository, out clientId, policy => policy.gxTpr_Secpoloauthtokenexpire = 1);
			SdtLoginAdditionalParametersSDT loginParms = new SdtLoginAdditionalParametersSDT(context);
			SdtOauthAdditionalParametersSDT oauthParms = new SdtOauthAdditionalParametersSDT(context);
			oauthParms.gxTpr_Clientid = clientId;
			oauthParms.gxTpr_Clientsecret = TokenServiceTests.Secret;
			SdtSessionSDT expiring;
			SdtOauth20AccessTokenSDT token;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorygetoauthaccesstoken(context).execute(Admin, AdminPassword, loginParms, oauthParms, out expiring, out token, out errors);
			Assert.Empty(errors);
			Thread.Sleep(2100);
			AddUser(context, "bob");
			Assert.Empty(Login(context, "bob", AdminPassword));

			SdtProcessSessionLogFilterSDT process = new SdtProcessSessionLogFilterSDT(context);
			process.gxTpr_Repositoryid = repository.gxTpr_Repid;
			bool success;
			new gamupdateexpiredsessionlog(context).execute(process, out success, out errors);
			Assert.True(success);
			Assert.Equal(gamupdateexpiredsessionlog.Expired, Assert.Single(Logs(context, f => f.gxTpr_Token = expiring.gxTpr_Token)).gxTpr_Status);
			Assert.Equal(login.Active, Assert.Single(Logs(context, f => f.gxTpr_Status = login.Active)).gxTpr_Status);

			new gamcleansessionlog(context).execute(process, out success, out errors);
			Assert.True(success);
			SdtSessionLogSDT log;
			new sessionloggetbytoken(context).execute(expiring.gxTpr_Token, out log, out errors);
			Assert.Equal(gamerrors.SessionLogNotFound, Code(errors));
			Assert.Single(Logs(context, f => { }));
		}
	}
}
