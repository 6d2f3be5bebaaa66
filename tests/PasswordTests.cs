/*
 * Covers the ways a user's password can change through the host API, each test in a new repository
 * from Repositories.Api, which leaves the context logged in as the administrator. NewUser saves a
 * user through GAMUser. Change and Policy load, edit and save the stored user record and the
 * repository's default policy record directly, so a test can force a state (a flag, an old change
 * date, an expired key) and then see how the API reacts. ChangePassword and Login hand back error
 * lists, and Repositories.Code compares them, asserting there is exactly one error.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Smtp;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Passwords through the API (GAMUser, GAMRepository) as a host joins it, each test in a repository of its own.
	public class PasswordTests
	{
		// A user of the current repository, with an e-mail, saved through GAMUser.
		internal static GAMUser NewUser(GxContext context, string name, string password)
		{
			GAMUser user = new GAMUser(context);
			user.Name = name;
			user.EMail = name + "@example.com";
			user.Password = password;
			user.Save();
			// Save reports problems only through GetErrors, so asserting the list empty stops a
			// test at creation instead of at a later, misleading check.
			Assert.Empty(user.GetErrors());
			return user;
		}

		// Changes the stored user record.
		internal static void Change(GxContext context, GAMUser api, Action<SdtUser> change)
		{
			SdtUser user = new SdtUser(context);
			// Loading by the API user's GUID reaches the record the API saved, so a value set here
			// is seen by the API calls that follow.
			user.Load(api.GUID);
			change(user);
			user.Save();
			Assert.True(user.Success());
		}

		/// <summary>
		/// Edits the policy the repository names as its default, whose rules the later password
		/// changes in these tests obey; the load and the save must both succeed or the test stops
		/// here.
		/// </summary>
		static void Policy(GxContext context, GAMRepository repository, Action<SdtSecurityPolicy> change)
		{
			SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
			policy.Load(repository.Id, repository.DefaultSecurityPolicyId);
			Assert.True(policy.Success());
			change(policy);
			policy.Save();
			Assert.True(policy.Success());
		}

		static List<GAMError> ChangePassword(GAMUser user, string old, string password)
		{
			List<GAMError> errors;
			// The returned flag must agree with the error list, true exactly when it is empty, so
			// callers only need to look at the list.
			Assert.Equal(user.ChangePassword(old, password, out errors), errors.Count == 0);
			return errors;
		}

		static List<GAMError> Login(GxContext context, string name, string password)
		{
			return Repositories.ApiLogin(context, name, password);
		}

		[Fact]
		public void SetChangeAndChangeYourPassword()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann", "first");
			List<GAMError> errors;
			// SetPassword takes no old password, unlike ChangePassword below, which is checked
			// against the current one.
			Assert.True(ann.SetPassword("second", out errors));
			Assert.Empty(Login(context, "ann", "second"));

			// The old password given is "first", already replaced by SetPassword, so this is
			// WrongPassword and the stored password stays "second".
			Assert.Equal(gamerrors.WrongPassword, Repositories.Code(ChangePassword(ann, "first", "third")));
			Assert.Empty(ChangePassword(ann, "second", "third"));
			Assert.Equal(gamerrors.WrongPassword, Repositories.Code(Login(context, "ann", "second")));

			Assert.Empty(Login(context, "ann", "third"));
			// Runs right after a login as the same user; the next login shows the change took
			// effect.
			Assert.True(ann.ChangeYourPassword("third", "fourth", out errors));
			Assert.Empty(Login(context, "ann", "fourth"));
		}

		[Fact]
		public void ThePolicyRulesAndHistoryRefuseAWeakOrUsedPassword()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			// The initial password "Secret-0" meets each rule set here: 8 characters, one digit,
			// one uppercase letter and the special '-'.
			Policy(context, repository, policy =>
			{
				policy.gxTpr_Secpolminlenpwd = 8;
				policy.gxTpr_Secpolamocharnumericpwd = 1;
				policy.gxTpr_Secpolamocharuppercasepwd = 1;
				policy.gxTpr_Secpolamocharspecialpwd = 1;
				policy.gxTpr_Secpolamohispwd = 2;
			});
			GAMUser ann = NewUser(context, "ann", "Secret-0");
			List<GAMError> errors = ChangePassword(ann, "Secret-0", "short");
			// Every failed rule is reported in one call, in this order: "short" has 5 characters,
			// no digit, no uppercase letter and no special character, so four errors, and the list
			// must match the array item by item.
			Assert.Equal(new[] {gamerrors.PasswordTooShort, gamerrors.PasswordFewDigits, gamerrors.PasswordFewUppercase, gamerrors.PasswordFewSpecial},
				errors.ConvertAll(e => e.Code));
			// Giving the current password as the new one counts as used before.
			Assert.Equal(gamerrors.PasswordUsedBefore, Repositories.Code(ChangePassword(ann, "Secret-0", "Secret-0")));
			Assert.Empty(ChangePassword(ann, "Secret-0", "Secret-1"));
			Assert.Empty(ChangePassword(ann, "Secret-1", "Secret-2"));
			// After the changes to Secret-1 and Secret-2, Secret-1 is still within the kept
			// history and is refused.
			Assert.Equal(gamerrors.PasswordUsedBefore, Repositories.Code(ChangePassword(ann, "Secret-2", "Secret-1")));
			// A fresh password here is what lets the next line bring Secret-1 back.
			Assert.Empty(ChangePassword(ann, "Secret-2", "Secret-3"));
			// Two passwords are kept: the first one may come back.
			Assert.Empty(ChangePassword(ann, "Secret-3", "Secret-1"));

			// The last change was moments ago, so with gxTpr_Secpolfrecminchangepwd at 60 the next
			// change fails with PasswordChangedRecently.
			Policy(context, repository, policy => policy.gxTpr_Secpolfrecminchangepwd = 60);
			Assert.Equal(gamerrors.PasswordChangedRecently, Repositories.Code(ChangePassword(ann, "Secret-1", "Secret-4")));
			Change(context, ann, user => user.gxTpr_Usernotchgpwd = true);
			// The recent-change rule is still on, yet Code asserts a single error, so only
			// PasswordCannotChange is reported once the user's flag is set.
			Assert.Equal(gamerrors.PasswordCannotChange, Repositories.Code(ChangePassword(ann, "Secret-1", "Secret-4")));
		}

		[Fact]
		public void ARecoveryKeyChangesThePasswordOnceBeforeItExpires()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann", "first");
			List<GAMError> errors;
			// The key comes back from the call, so the test can use it without a mail.
			string key = ann.RecoverPasswordByKey(out errors);
			Assert.Empty(errors);
			ann.ChangePasswordByKey("wrong", "second", out errors);
			Assert.Equal(gamerrors.RecoveryKeyNotValid, Repositories.Code(errors));
			Assert.True(ann.ChangePasswordByKey(key, "second", out errors));
			Assert.Empty(Login(context, "ann", "second"));
			// A key works once: after the successful change the same key is RecoveryKeyNotValid,
			// not expired.
			ann.ChangePasswordByKey(key, "third", out errors);
			Assert.Equal(gamerrors.RecoveryKeyNotValid, Repositories.Code(errors));

			// The expiry stored for the new key must be more than 29 minutes ahead, which ties
			// this 30 to minutes.
			repository.UserRecoveryPasswordKeyTimeout = 30;
			Assert.True(new GAM(context).UpdateRepository(repository, out errors));
			key = ann.RecoverPasswordByKey(out errors);
			// Change is used here only to read the stored user: the lambda asserts on the record,
			// which is then saved unchanged.
			Change(context, ann, user => Assert.True(user.gxTpr_Userrecpwdkeyexp > DateTime.Now.AddMinutes(29)));
			// Moving the expiry one minute into the past gives an expired key without waiting, and
			// the error must be RecoveryKeyExpired rather than not valid.
			Change(context, ann, user => user.gxTpr_Userrecpwdkeyexp = DateTime.Now.AddMinutes(-1));
			ann.ChangePasswordByKey(key, "third", out errors);
			Assert.Equal(gamerrors.RecoveryKeyExpired, Repositories.Code(errors));
		}

		[Fact]
		public void TheRightAnswerToTheUsersQuestionChangesThePassword()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann", "first");
			// The question id and its answer sit on the user's record within this repository,
			// written here directly.
			SdtUserRepository settings = new SdtUserRepository(context);
			settings.Load(ann.GUID, repository.Id);
			settings.gxTpr_Userrepqstuserid = 3;
			settings.gxTpr_Userreprecpwdans = "Blue";
			settings.Save();
			List<GAMError> errors;
			// A wrong answer to the right question (3), then the right answer to a wrong question
			// (2), both give AnswerNotCorrect.
			ann.ChangePasswordByQuestion(3, "red", "second", out errors);
			Assert.Equal(gamerrors.AnswerNotCorrect, Repositories.Code(errors));
			ann.ChangePasswordByQuestion(2, "blue", "second", out errors);
			Assert.Equal(gamerrors.AnswerNotCorrect, Repositories.Code(errors));
			// The stored answer is "Blue", yet " blue" passes, so the check ignores case and the
			// leading space.
			Assert.True(ann.ChangePasswordByQuestion(3, " blue", "second", out errors));
			Assert.Empty(Login(context, "ann", "second"));
		}

		[Fact]
		public void ALoginThatMustChangeThePasswordWaitsForTheChange()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann", "first");
			Change(context, ann, user => user.gxTpr_Userchgpwdnexlog = true);
			List<GAMError> errors;
			GAMRepository api = new GAMRepository(context);
			// Logging out drops the administrator's session, so the null session check below
			// reflects only the refused login.
			Assert.True(api.Logout(out errors));
			Assert.Equal(gamerrors.UserMustChangePassword, Repositories.Code(Login(context, "ann", "first")));
			Assert.Null(sessionisvalid.Valid(context));
			// The refused login leaves no valid session, yet the repository still knows which user
			// must change the password.
			Assert.Equal(ann.GUID, api.GetUserToChangePassword().GUID);
			api.UpdateUserToChangePassword("wrong", "second", out errors);
			Assert.Equal(gamerrors.WrongPassword, Repositories.Code(errors));
			// The old password must be right; the successful change also opens the session, as the
			// next line shows.
			Assert.True(api.UpdateUserToChangePassword("first", "second", out errors));
			Assert.Equal(ann.GUID, sessionisvalid.Valid(context).gxTpr_User.gxTpr_Guid);
			Assert.Empty(Login(context, "ann", "second"));

			// The policy value is 30 and the last change 31 days back, so login fails with
			// PasswordExpired until the user's never-expires flag overrides it.
			Policy(context, repository, policy => policy.gxTpr_Secpolperchgpwd = 30);
			Change(context, ann, user => user.gxTpr_Userdatelastchgpwd = DateTime.Now.AddDays(-31));
			Assert.Equal(gamerrors.PasswordExpired, Repositories.Code(Login(context, "ann", "second")));
			Change(context, ann, user => user.gxTpr_Userpwdnevexp = true);
			Assert.Empty(Login(context, "ann", "second"));
		}

		[Fact]
		public void RecoveryMailsCarryTheKey()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann", "first");
			using (SmtpServer server = new SmtpServer())
			{
				// A local SMTP server catches the mails; MailTests.UseServer points the
				// repository's mail settings at its port.
				MailTests.UseServer(context, repository, server.Port);
				List<GAMError> errors;
				string key = ann.RecoverPassword(out errors);
				Assert.Empty(errors);
				SmtpMessage mail = Assert.Single(server.Messages);
				Assert.Equal("ann@example.com", Assert.Single(mail.To));
				// The key is the last line of the body, after a CRLF.
				Assert.EndsWith("\r\n" + key, mail.Body);

				// This second mail makes a new key that replaces the first: the key returned above
				// is no longer valid, while the one in the link is.
				ann.SendEmailToRecoverPassword(new GAMApplication(context), "https://app.example.com/recover?lang=en", out errors);
				Assert.Empty(errors);
				string link = server.Messages[1].Body.Substring(server.Messages[1].Body.LastIndexOf("https://", StringComparison.Ordinal));
				Assert.StartsWith("https://app.example.com/recover?lang=en&email=ann%40example.com&key=", link);
				ann.ChangePasswordByKey(key, "second", out errors);
				Assert.Equal(gamerrors.RecoveryKeyNotValid, Repositories.Code(errors));
				// The key is the text after the link's last '='.
				Assert.True(ann.ChangePasswordByKey(link.Substring(link.LastIndexOf('=') + 1), "second", out errors));
			}
		}
	}
}
