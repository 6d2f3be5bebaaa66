/*
 * Drives three account flows through GAMUser and GAMRepository and checks what each step returns:
 * an activation key that a mail carries and that works only once, the repository's registration
 * switch, and a login held back until required data is completed. Each test starts from
 * Repositories.Api, which gives a context and its repository, and compares error codes read by
 * Repositories.Code with gamerrors values. The order of calls in each test matters, since each
 * step relies on the state the one before left.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Smtp;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Activation, registration and the completion of a user's data, through the API (GAMUser, GAMRepository) as a
	// host joins it.
	public class ActivationTests
	{
		[Fact]
		public void TheActivationMailCarriesTheKeyThatActivatesOnce()
		{
			GAMRepository repository;
			// The administrator of a repository whose users wait for activation logs in all the same.
			GxContext context = Repositories.Api(out repository, create => create.UserActivationMethod = "U");
			List<GAMError> errors;
			GAMUser ann = PasswordTests.NewUser(context, "ann", "first");
			// A fresh user's login is refused with UserInactive; the same login at the end, after
			// activation, returns no errors.
			Assert.Equal(gamerrors.UserInactive, Repositories.Code(Repositories.ApiLogin(context, "ann", "first")));
			string key = ann.GetActivationKey(out errors);
			Assert.NotEqual("", key);
			using (SmtpServer server = new SmtpServer())
			{
				// The mail settings point at the local server's port, so the one message it
				// receives can be read back.
				MailTests.UseServer(context, repository, server.Port);
				ann.SendEmailToActivateAccount(new GAMApplication(context), "https://app.example.com/activate", out errors);
				Assert.Empty(errors);
				// The link in the body names both the user's GUID and the key.
				Assert.EndsWith("https://app.example.com/activate?user=" + ann.GUID + "&key=" + key, Assert.Single(server.Messages).Body);
			}
			// A new key is asked for before the first is used, and the first is then refused with
			// ActivationKeyNotValid while the new one activates.
			string newKey = ann.GetNewActivationKey(out errors);
			repository.ActivateUser(key, true, out errors);
			Assert.Equal(gamerrors.ActivationKeyNotValid, Repositories.Code(errors));
			Assert.True(repository.ActivateUser(newKey, true, out errors));
			// Activation also leaves ann as the user of the context, as the id of a fresh GAMUser
			// shows.
			Assert.Equal(ann.GUID, new GAMUser(context).GetId());
			// A second use of the same key fails, so the key activates once.
			repository.ActivateUser(newKey, false, out errors);
			Assert.Equal(gamerrors.ActivationKeyNotValid, Repositories.Code(errors));
			Assert.Empty(Repositories.ApiLogin(context, "ann", "first"));
		}

		[Fact]
		public void CanRegisterUserAnswersTheRepositorySetting()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			List<GAMError> errors;
			Assert.False(repository.CanRegisterUser(out errors));
			// The switch is set on the repository object and saved with UpdateRepository before
			// CanRegisterUser is asked again.
			repository.CanRegisterUsers = true;
			Assert.True(new GAM(context).UpdateRepository(repository, out errors));
			Assert.True(repository.CanRegisterUser(out errors));
		}

		[Fact]
		public void ALoginLackingRequiredDataWaitsForTheData()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = PasswordTests.NewUser(context, "ann", "first");
			repository.RequiredLastName = true;
			List<GAMError> errors;
			Assert.True(new GAM(context).UpdateRepository(repository, out errors));
			// The last name becomes required and ann's data is marked incomplete, so her next
			// login stops at UserMustCompleteData.
			PasswordTests.Change(context, ann, user => user.gxTpr_Userdatareqcomplete = false);
			Assert.Equal(gamerrors.UserMustCompleteData, Repositories.Code(Repositories.ApiLogin(context, "ann", "first")));
			// It takes no argument and still returns the user whose login was just refused.
			GAMUser waiting = repository.GetUserByKeyToCompleteUserData(out errors);
			Assert.Equal(ann.GUID, waiting.GUID);
			repository.UpdateUserByKeyToCompleteUserData(waiting, out errors);
			Assert.Equal(gamerrors.RequiredValue, Repositories.Code(errors));
			waiting.LastName = "Smith";
			// IsActive is set false here, yet the stored user stays active: the update keeps the
			// last name but not this flag.
			waiting.IsActive = false;
			Assert.True(repository.UpdateUserByKeyToCompleteUserData(waiting, out errors));
			GAMUser current = new GAMUser(context).Get();
			Assert.Equal("Smith", current.LastName);
			Assert.True(current.IsActive);
			// Once the data is complete, asking again gives CompleteDataKeyNotValid, and the login
			// then succeeds.
			repository.GetUserByKeyToCompleteUserData(out errors);
			Assert.Equal(gamerrors.CompleteDataKeyNotValid, Repositories.Code(errors));
			Assert.Empty(Repositories.ApiLogin(context, "ann", "first"));
		}
	}
}
