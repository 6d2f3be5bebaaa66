using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Smtp;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Activation, registration and the completion of a user's data, through the procedures as GAMUser and
	// GAMRepository call them.
	public class ActivationTests
	{
		[Fact]
		public void TheActivationMailCarriesTheKeyThatActivatesOnce()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository, create => create.gxTpr_Useractivationmethod = "U");
			SdtUserSDT ann = PasswordTests.NewUser(context, "ann", "first");
			Assert.Equal(gamerrors.UserInactive, Repositories.Code(Repositories.Login(context, "ann", "first")));
			string key;
			GXBaseCollection<SdtErrorSDT> errors;
			new usergetactivationkey(context).execute(ann, out key, out errors);
			Assert.NotEqual("", key);
			using (SmtpServer server = new SmtpServer())
			{
				MailTests.UseServer(context, repository, server.Port);
				new usersendemailtoactivateaccount(context).execute(ann, new SdtApplicationSDT(context), "https://app.example.com/activate", out errors);
				Assert.Empty(errors);
				Assert.EndsWith("https://app.example.com/activate?user=" + ann.gxTpr_Guid + "&key=" + key, Assert.Single(server.Messages).Body);
			}
			string newKey;
			new usergetnewactivationkey(context).execute(ann, out newKey, out errors);
			bool success;
			new repositoryactivateuser(context).execute(key, true, out success, out errors);
			Assert.Equal(gamerrors.ActivationKeyNotValid, Repositories.Code(errors));
			new repositoryactivateuser(context).execute(newKey, true, out success, out errors);
			Assert.True(success);
			Assert.Equal(ann.gxTpr_Guid, sessionisvalid.Valid(context).gxTpr_User.gxTpr_Guid);
			new repositoryactivateuser(context).execute(newKey, false, out success, out errors);
			Assert.Equal(gamerrors.ActivationKeyNotValid, Repositories.Code(errors));
			Assert.Empty(Repositories.Login(context, "ann", "first"));
		}

		[Fact]
		public void CanRegisterUserAnswersTheRepositorySetting()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			bool can;
			GXBaseCollection<SdtErrorSDT> errors;
			new canregisteruser(context).execute(out can, out errors);
			Assert.False(can);
			repository.gxTpr_Repcanreguser = true;
			repository.Save();
			new canregisteruser(context).execute(out can, out errors);
			Assert.True(can);
		}

		[Fact]
		public void ALoginLackingRequiredDataWaitsForTheData()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = PasswordTests.NewUser(context, "ann", "first");
			repository.gxTpr_Repuserreqlastname = true;
			repository.Save();
			PasswordTests.Change(context, ann, user => user.gxTpr_Userdatareqcomplete = false);
			Assert.Equal(gamerrors.UserMustCompleteData, Repositories.Code(Repositories.Login(context, "ann", "first")));
			SdtUserSDT waiting;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorygetuserbykeytocompleteuserdata(context).execute(out waiting, out errors);
			Assert.Equal(ann.gxTpr_Guid, waiting.gxTpr_Guid);
			bool success;
			new repositoryupdateuserbykeytocompleteuserdata(context).execute(waiting, out success, out errors);
			Assert.Equal(gamerrors.RequiredValue, Repositories.Code(errors));
			waiting.gxTpr_Lastname = "Smith";
			waiting.gxTpr_Isactive = false;
			new repositoryupdateuserbykeytocompleteuserdata(context).execute(waiting, out success, out errors);
			Assert.True(success);
			Assert.Equal("Smith", sessionisvalid.Valid(context).gxTpr_User.gxTpr_Lastname);
			Assert.True(sessionisvalid.Valid(context).gxTpr_User.gxTpr_Isactive);
			new repositorygetuserbykeytocompleteuserdata(context).execute(out waiting, out errors);
			Assert.Equal(gamerrors.CompleteDataKeyNotValid, Repositories.Code(errors));
			Assert.Empty(Repositories.Login(context, "ann", "first"));
		}
	}
}
