/*
 * Tests one user's authenticator flow through the API. Enabling is refused with
 * AuthenticatorKeyMissing until GenerateQRDataTOTP has created a 32-character base32 key and its
 * otpauth URI. ValidateTOTPCode accepts the code of the current 30-second step but not one three
 * steps back. The enable flag is read back from the stored user, and after disabling, validation
 * again reports the key missing.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// A user's authenticator app (TOTP) through the API (GAMUser) as a host joins it.
	public class AuthenticatorTests
	{
		[Fact]
		public void TheUsersKeyGivesTheCodeOfThisStepOnlyAndIsDroppedWhenDisabled()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = PasswordTests.NewUser(context, "ann", "first");
			List<GAMError> errors;
			ann.EnableTOTPAuthenticator(out errors);
			Assert.Equal(gamerrors.AuthenticatorKeyMissing, Repositories.Code(errors));
			string key, qr;
			Assert.True(ann.GenerateQRDataTOTP("My App", out key, out qr, out errors));
			Assert.Matches("^[A-Z2-7]{32}$", key);
			Assert.StartsWith("otpauth://totp/My%20App:ann%40example.com?secret=" + key + "&", qr);
			// This is the step count in 30-second units since the Unix epoch; at 95 seconds it is
			// 3, so step - 3 is 90 seconds earlier and its code is refused.
			long step = DateTimeOffset.UtcNow.ToUnixTimeSeconds() / 30;
			ann.ValidateTOTPCode(UtilityObjectTests.Code(key, step - 3), out errors);
			Assert.Equal(gamerrors.AuthenticatorCodeNotValid, Repositories.Code(errors));
			Assert.True(ann.ValidateTOTPCode(UtilityObjectTests.Code(key, step), out errors));
			Assert.True(ann.EnableTOTPAuthenticator(out errors));
			PasswordTests.Change(context, ann, user => Assert.True(user.gxTpr_Usertotpenable));
			Assert.True(ann.DisableTOTPAuthenticator(out errors));
			PasswordTests.Change(context, ann, user => Assert.False(user.gxTpr_Usertotpenable));
			ann.ValidateTOTPCode(UtilityObjectTests.Code(key, step), out errors);
			Assert.Equal(gamerrors.AuthenticatorKeyMissing, Repositories.Code(errors));
		}
	}
}
