using System;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// A user's authenticator app (TOTP) through the procedures as GAMUser calls them.
	public class AuthenticatorTests
	{
		// The code of the key at the time step, as UtilityObjectTests computes it (RFC 6238).
		static string Code(string key, long step)
		{
			return (string)typeof(UtilityObjectTests).GetMethod("Code", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] {key, step});
		}

		[Fact]
		public void TheUsersKeyGivesTheCodeOfThisStepOnlyAndIsDroppedWhenDisabled()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = PasswordTests.NewUser(context, "ann", "first");
			bool done;
			GXBaseCollection<SdtErrorSDT> errors;
			new userenabletotpauthenticator(context).execute(ann, out done, out errors);
			Assert.Equal(gamerrors.AuthenticatorKeyMissing, Repositories.Code(errors));

			string key, qr;
			new usergenerateqrdatatotp(context).execute(ann, "My App", out key, out qr, out done, out errors);
			Assert.True(done);
			Assert.Matches("^[A-Z2-7]{32}$", key);
			Assert.StartsWith("otpauth://totp/My%20App:ann%40example.com?secret=" + key + "&", qr);
			long step = DateTimeOffset.UtcNow.ToUnixTimeSeconds() / 30;
			new uservalidatetotpcode(context).execute(ann, Code(key, step - 3), out done, out errors);
			Assert.Equal(gamerrors.AuthenticatorCodeNotValid, Repositories.Code(errors));
			new uservalidatetotpcode(context).execute(ann, Code(key, step), out done, out errors);
			Assert.True(done);

			new userenabletotpauthenticator(context).execute(ann, out done, out errors);
			Assert.True(done);
			PasswordTests.Change(context, ann, user => Assert.True(user.gxTpr_Usertotpenable));
			new userdisabletotpauthenticator(context).execute(ann, out done, out errors);
			Assert.True(done);
			PasswordTests.Change(context, ann, user => Assert.False(user.gxTpr_Usertotpenable));
			new uservalidatetotpcode(context).execute(ann, Code(key, step), out done, out errors);
			Assert.Equal(gamerrors.AuthenticatorKeyMissing, Repositories.Code(errors));
		}
	}
}
