using System;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Blocking and unblocking users and ending their sessions, through the procedures as GAMUser calls them.
	public class BlockingTests
	{
		static void Block(GxContext context, SdtUserSDT user, bool unblockTimeout, bool killLiveSessions)
		{
			bool blocked;
			GXBaseCollection<SdtErrorSDT> errors;
			new userblockaccess(context).execute(user, unblockTimeout, killLiveSessions, out blocked, out errors);
			Assert.True(blocked);
		}

		[Fact]
		public void ABlockedUserIsRefusedUntilUnblockedAndLosesItsSessions()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = PasswordTests.NewUser(context, "ann", "first");
			Assert.Empty(Repositories.Login(context, "ann", "first"));
			Block(context, ann, false, true);
			Assert.Null(sessionisvalid.Valid(context));
			Assert.Equal(gamerrors.UserBlocked, Repositories.Code(Repositories.Login(context, "ann", "first")));
			bool unblocked;
			GXBaseCollection<SdtErrorSDT> errors;
			new userunblockaccess(context).execute(ann, out unblocked, out errors);
			Assert.True(unblocked);
			Assert.Empty(Repositories.Login(context, "ann", "first"));
		}

		[Fact]
		public void OnlyABlockWithTimeoutEndsWithTheRepositorysTimeout()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository, create => create.gxTpr_Gamunblockusertimeout = 10);
			SdtUserSDT ann = PasswordTests.NewUser(context, "ann", "first");
			Block(context, ann, false, false);
			Assert.Equal(gamerrors.UserBlocked, Repositories.Code(Repositories.Login(context, "ann", "first")));
			Block(context, ann, true, false);
			Assert.Equal(gamerrors.UserBlocked, Repositories.Code(Repositories.Login(context, "ann", "first")));
			PasswordTests.Change(context, ann, user => user.gxTpr_Userblklastdate = DateTime.Now.AddMinutes(-11));
			Assert.Empty(Repositories.Login(context, "ann", "first"));
		}

		[Fact]
		public void KillSessionsEndsEveryOpenSessionOfTheUserOnly()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = PasswordTests.NewUser(context, "ann", "first");
			GxContext other = new GxContext();
			Repositories.Connect(other, repository);
			Assert.Empty(Repositories.Login(context, "ann", "first"));
			Assert.Empty(Repositories.Login(other, "ann", "first"));
			GxContext admin = new GxContext();
			Repositories.Connect(admin, repository);
			Assert.Empty(Repositories.Login(admin, Repositories.Admin, Repositories.AdminPassword));
			bool killed;
			GXBaseCollection<SdtErrorSDT> errors;
			new userkillsessions(context).execute(ann, out killed, out errors);
			Assert.True(killed);
			Assert.Null(sessionisvalid.Valid(context));
			Assert.Null(sessionisvalid.Valid(other));
			Assert.NotNull(sessionisvalid.Valid(admin));
		}

		[Fact]
		public void UnblockOTPCodesClearsTheLockedCodes()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = PasswordTests.NewUser(context, "ann", "first");
			PasswordTests.Change(context, ann, user =>
			{
				user.gxTpr_Userotpfailedattempts = 3;
				user.gxTpr_Userotpnumberlocked = 2;
			});
			bool unblocked;
			GXBaseCollection<SdtErrorSDT> errors;
			new userunblockotpcodes(context).execute(ann, out unblocked, out errors);
			Assert.True(unblocked);
			PasswordTests.Change(context, ann, user => Assert.Equal(0, user.gxTpr_Userotpfailedattempts + user.gxTpr_Userotpnumberlocked));
		}
	}
}
