using System;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Smtp;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Passwords through the procedures as GAMUser and GAMRepository call them, each test in a repository of its own.
	public class PasswordTests
	{
		// A user of the current repository, with an e-mail, made as GAMUser's Save makes it.
		internal static SdtUserSDT NewUser(GxContext context, string name, string password)
		{
			SdtUserSDT sdt = new SdtUserSDT(context);
			sdt.gxTpr_Name = name;
			sdt.gxTpr_Email = name + "@example.com";
			sdt.gxTpr_Password = password;
			GXBaseCollection<SdtErrorSDT> errors;
			new userapi(context).execute("Insert", sdt, out errors);
			Assert.Empty(errors);
			return sdt;
		}

		// Changes the stored user record.
		internal static void Change(GxContext context, SdtUserSDT sdt, Action<SdtUser> change)
		{
			SdtUser user = new SdtUser(context);
			user.Load(sdt.gxTpr_Guid);
			change(user);
			user.Save();
			Assert.True(user.Success());
		}

		static void Policy(GxContext context, SdtRepository repository, Action<SdtSecurityPolicy> change)
		{
			SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
			policy.Load(repository.gxTpr_Repid, repository.gxTpr_Repdefsecpolid);
			Assert.True(policy.Success());
			change(policy);
			policy.Save();
			Assert.True(policy.Success());
		}

		static GXBaseCollection<SdtErrorSDT> ChangePassword(GxContext context, SdtUserSDT user, string old, string password)
		{
			bool changed;
			GXBaseCollection<SdtErrorSDT> errors;
			new userchangepassword(context).execute(user, old, password, out changed, out errors);
			Assert.Equal(errors.Count == 0, changed);
			return errors;
		}

		[Fact]
		public void SetChangeAndChangeYourPassword()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann", "first");
			bool done;
			GXBaseCollection<SdtErrorSDT> errors;
			new usersetpassword(context).execute(ann, "second", out done, out errors);
			Assert.True(done);
			Assert.Empty(Repositories.Login(context, "ann", "second"));

			Assert.Equal(gamerrors.WrongPassword, Repositories.Code(ChangePassword(context, ann, "first", "third")));
			Assert.Empty(ChangePassword(context, ann, "second", "third"));
			Assert.Equal(gamerrors.WrongPassword, Repositories.Code(Repositories.Login(context, "ann", "second")));

			Assert.Empty(Repositories.Login(context, "ann", "third"));
			new userchangeyourpassword(context).execute("third", "fourth", out done, out errors);
			Assert.True(done);
			Assert.Empty(Repositories.Login(context, "ann", "fourth"));
		}

		[Fact]
		public void ThePolicyRulesAndHistoryRefuseAWeakOrUsedPassword()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			Policy(context, repository, policy =>
			{
				policy.gxTpr_Secpolminlenpwd = 8;
				policy.gxTpr_Secpolamocharnumericpwd = 1;
				policy.gxTpr_Secpolamocharuppercasepwd = 1;
				policy.gxTpr_Secpolamocharspecialpwd = 1;
				policy.gxTpr_Secpolamohispwd = 2;
			});
			SdtUserSDT ann = NewUser(context, "ann", "Secret-0");
			GXBaseCollection<SdtErrorSDT> errors = ChangePassword(context, ann, "Secret-0", "short");
			Assert.Equal(new[] {gamerrors.PasswordTooShort, gamerrors.PasswordFewDigits, gamerrors.PasswordFewUppercase, gamerrors.PasswordFewSpecial},
				new[] {errors.Item(1).gxTpr_Code, errors.Item(2).gxTpr_Code, errors.Item(3).gxTpr_Code, errors.Item(4).gxTpr_Code});
			Assert.Equal(gamerrors.PasswordUsedBefore, Repositories.Code(ChangePassword(context, ann, "Secret-0", "Secret-0")));
			Assert.Empty(ChangePassword(context, ann, "Secret-0", "Secret-1"));
			Assert.Empty(ChangePassword(context, ann, "Secret-1", "Secret-2"));
			Assert.Equal(gamerrors.PasswordUsedBefore, Repositories.Code(ChangePassword(context, ann, "Secret-2", "Secret-1")));
			Assert.Empty(ChangePassword(context, ann, "Secret-2", "Secret-3"));
			// Two passwords are kept: the first one may come back.
			Assert.Empty(ChangePassword(context, ann, "Secret-3", "Secret-1"));

			Policy(context, repository, policy => policy.gxTpr_Secpolfrecminchangepwd = 60);
			Assert.Equal(gamerrors.PasswordChangedRecently, Repositories.Code(ChangePassword(context, ann, "Secret-1", "Secret-4")));
			Change(context, ann, user => user.gxTpr_Usernotchgpwd = true);
			Assert.Equal(gamerrors.PasswordCannotChange, Repositories.Code(ChangePassword(context, ann, "Secret-1", "Secret-4")));
		}

		[Fact]
		public void ARecoveryKeyChangesThePasswordOnceBeforeItExpires()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann", "first");
			string key;
			bool changed;
			GXBaseCollection<SdtErrorSDT> errors;
			new userrecoverpasswordbykey(context).execute(ann, out key, out errors);
			Assert.Empty(errors);
			new userchangepasswordbykey(context).execute(ann, "wrong", "second", out changed, out errors);
			Assert.Equal(gamerrors.RecoveryKeyNotValid, Repositories.Code(errors));
			new userchangepasswordbykey(context).execute(ann, key, "second", out changed, out errors);
			Assert.True(changed);
			Assert.Empty(Repositories.Login(context, "ann", "second"));
			new userchangepasswordbykey(context).execute(ann, key, "third", out changed, out errors);
			Assert.Equal(gamerrors.RecoveryKeyNotValid, Repositories.Code(errors));

			repository.gxTpr_Repuserrecpwdkeytimeout = 30;
			repository.Save();
			new userrecoverpasswordbykey(context).execute(ann, out key, out errors);
			Change(context, ann, user => Assert.True(user.gxTpr_Userrecpwdkeyexp > DateTime.Now.AddMinutes(29)));
			Change(context, ann, user => user.gxTpr_Userrecpwdkeyexp = DateTime.Now.AddMinutes(-1));
			new userchangepasswordbykey(context).execute(ann, key, "third", out changed, out errors);
			Assert.Equal(gamerrors.RecoveryKeyExpired, Repositories.Code(errors));
		}

		[Fact]
		public void TheRightAnswerToTheUsersQuestionChangesThePassword()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann", "first");
			SdtUserRepository settings = new SdtUserRepository(context);
			settings.Load(ann.gxTpr_Guid, repository.gxTpr_Repid);
			settings.gxTpr_Userrepqstuserid = 3;
			settings.gxTpr_Userreprecpwdans = "Blue";
			settings.Save();
			bool changed;
			GXBaseCollection<SdtErrorSDT> errors;
			new userchangepasswordbyquestion(context).execute(ann, 3, "red", "second", out changed, out errors);
			Assert.Equal(gamerrors.AnswerNotCorrect, Repositories.Code(errors));
			new userchangepasswordbyquestion(context).execute(ann, 2, "blue", "second", out changed, out errors);
			Assert.Equal(gamerrors.AnswerNotCorrect, Repositories.Code(errors));
			new userchangepasswordbyquestion(context).execute(ann, 3, " blue", "second", out changed, out errors);
			Assert.True(changed);
			Assert.Empty(Repositories.Login(context, "ann", "second"));
		}

		[Fact]
		public void ALoginThatMustChangeThePasswordWaitsForTheChange()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann", "first");
			Change(context, ann, user => user.gxTpr_Userchgpwdnexlog = true);
			Assert.Equal(gamerrors.UserMustChangePassword, Repositories.Code(Repositories.Login(context, "ann", "first")));
			Assert.Null(sessionisvalid.Valid(context));
			SdtUserSDT waiting;
			new repositorygetusertochangepassword(context).execute(out waiting);
			Assert.Equal(ann.gxTpr_Guid, waiting.gxTpr_Guid);
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositoryupdateusertochangepassword(context).execute("wrong", "second", out success, out errors);
			Assert.Equal(gamerrors.WrongPassword, Repositories.Code(errors));
			new repositoryupdateusertochangepassword(context).execute("first", "second", out success, out errors);
			Assert.True(success);
			Assert.Equal(ann.gxTpr_Guid, sessionisvalid.Valid(context).gxTpr_User.gxTpr_Guid);
			Assert.Empty(Repositories.Login(context, "ann", "second"));

			Policy(context, repository, policy => policy.gxTpr_Secpolperchgpwd = 30);
			Change(context, ann, user => user.gxTpr_Userdatelastchgpwd = DateTime.Now.AddDays(-31));
			Assert.Equal(gamerrors.PasswordExpired, Repositories.Code(Repositories.Login(context, "ann", "second")));
			Change(context, ann, user => user.gxTpr_Userpwdnevexp = true);
			Assert.Empty(Repositories.Login(context, "ann", "second"));
		}

		[Fact]
		public void RecoveryMailsCarryTheKey()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann", "first");
			using (SmtpServer server = new SmtpServer())
			{
				MailTests.UseServer(context, repository, server.Port);
				string key;
				GXBaseCollection<SdtErrorSDT> errors;
				new userrecoverpasswordrandom(context).execute(ann, out key, out errors);
				Assert.Empty(errors);
				SmtpMessage mail = Assert.Single(server.Messages);
				Assert.Equal("ann@example.com", Assert.Single(mail.To));
				Assert.EndsWith("\r\n" + key, mail.Body);

				new usersendemailtorecoverpassword(context).execute(ann, new SdtApplicationSDT(context), "https://app.example.com/recover?lang=en", out errors);
				Assert.Empty(errors);
				string link = server.Messages[1].Body.Substring(server.Messages[1].Body.LastIndexOf("https://", StringComparison.Ordinal));
				Assert.StartsWith("https://app.example.com/recover?lang=en&email=ann%40example.com&key=", link);
				bool changed;
				new userchangepasswordbykey(context).execute(ann, key, "second", out changed, out errors);
				Assert.Equal(gamerrors.RecoveryKeyNotValid, Repositories.Code(errors));
				new userchangepasswordbykey(context).execute(ann, link.Substring(link.LastIndexOf('=') + 1), "second", out changed, out errors);
				Assert.True(changed);
			}
		}
	}
}
