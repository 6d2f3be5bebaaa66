/*
 * Tests blocking a user through GAMUser. A block refuses login with UserBlocked until
 * UnblockAccess is called, and when asked it also ends the user's live sessions. A block with
 * timeout lifts once the stored block date is older than the repository's unblock timeout.
 * KillSessions ends the sessions the user opened in other contexts, and UnblockOTPCodes zeroes the
 * stored one-time code counters. Each test works in its own repository from Repositories.Api and
 * edits or reads the stored user through PasswordTests.Change.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Blocking and unblocking users and ending their sessions, through the API (GAMUser) as a host joins it.
	public class BlockingTests
	{
		/// <summary>
		/// The block call itself is asserted, so a failed block shows up here rather than at a
		/// later login check.
		/// </summary>
		static void Block(GAMUser user, bool unblockTimeout, bool killLiveSessions)
		{
			List<GAMError> errors;
			Assert.True(user.BlockAccess(unblockTimeout, killLiveSessions, out errors));
		}

		[Fact]
		public void ABlockedUserIsRefusedUntilUnblockedAndLosesItsSessions()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = PasswordTests.NewUser(context, "ann", "first");
			Assert.Empty(Repositories.ApiLogin(context, "ann", "first"));
			Block(ann, false, true);
			// killLiveSessions was true, so the session opened by the login above is no longer
			// valid.
			Assert.Null(sessionisvalid.Valid(context));
			Assert.Equal(gamerrors.UserBlocked, Repositories.Code(Repositories.ApiLogin(context, "ann", "first")));
			List<GAMError> errors;
			Assert.True(ann.UnblockAccess(out errors));
			Assert.Empty(Repositories.ApiLogin(context, "ann", "first"));
		}

		[Fact]
		public void OnlyABlockWithTimeoutEndsWithTheRepositorysTimeout()
		{
			GAMRepository repository;
			// The repository is created with an unblock timeout of 10, which the back-dated block
			// date below is measured against.
			GxContext context = Repositories.Api(out repository, create => create.GAMUnblockUserTimeout = 10);
			GAMUser ann = PasswordTests.NewUser(context, "ann", "first");
			Block(ann, false, false);
			Assert.Equal(gamerrors.UserBlocked, Repositories.Code(Repositories.ApiLogin(context, "ann", "first")));
			Block(ann, true, false);
			Assert.Equal(gamerrors.UserBlocked, Repositories.Code(Repositories.ApiLogin(context, "ann", "first")));
			// Moving the block date 11 minutes back puts it past the timeout of 10 set at
			// creation, so the same login now succeeds.
			PasswordTests.Change(context, ann, user => user.gxTpr_Userblklastdate = DateTime.Now.AddMinutes(-11));
			Assert.Empty(Repositories.ApiLogin(context, "ann", "first"));
		}

		[Fact]
		public void KillSessionsEndsEveryOpenSessionOfTheUserOnly()
		{
			GAMRepository repository;
			GxContext admin = Repositories.Api(out repository);
			GAMUser ann = PasswordTests.NewUser(admin, "ann", "first");
			// Two fresh contexts each connect to the same repository by GUID and log in as the
			// user, giving two open sessions besides the admin context's.
			GxContext[] contexts = { new GxContext(), new GxContext() };
			List<GAMError> errors;
			foreach (GxContext context in contexts)
			{
				Assert.True(new GAM(context).SetConnectionByRepositoryGUID(repository.GUID, out errors));
				Assert.Empty(Repositories.ApiLogin(context, "ann", "first"));
			}
			Assert.True(ann.KillSessions(out errors));
			Assert.Null(sessionisvalid.Valid(contexts[0]));
			Assert.Null(sessionisvalid.Valid(contexts[1]));
			// The admin context's session is not one the user opened, so KillSessions leaves it
			// valid.
			Assert.NotNull(sessionisvalid.Valid(admin));
		}

		[Fact]
		public void UnblockOTPCodesClearsTheLockedCodes()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = PasswordTests.NewUser(context, "ann", "first");
			PasswordTests.Change(context, ann, user =>
			{
				user.gxTpr_Userotpfailedattempts = 3;
				user.gxTpr_Userotpnumberlocked = 2;
			});
			List<GAMError> errors;
			Assert.True(ann.UnblockOTPCodes(out errors));
			// One assert covers both counters; before the call they summed to 3 + 2 = 5.
			PasswordTests.Change(context, ann, user => Assert.Equal(0, user.gxTpr_Userotpfailedattempts + user.gxTpr_Userotpnumberlocked));
		}
	}
}
