using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Security policies and event subscriptions of a repository.
	public class PolicyTests
	{
		[Fact]
		public void Policy_SavedLoadedCopiedListedAndDeleted()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GAMSecurityPolicy policy = new GAMSecurityPolicy(context);
			policy.Name = "Strict";
			policy.MinimumLengthPassword = 12;
			policy.AddProperty(new GAMProperty(context) {Id = "Level", Value = "high"});
			policy.Save();
			Assert.True(policy.Success());
			Assert.NotEqual(0, policy.Id);
			Assert.NotEqual("", policy.GUID);

			GAMSecurityPolicy loaded = new GAMSecurityPolicy(context);
			loaded.Load(policy.Id);
			Assert.True(loaded.Success());
			Assert.Equal(12, loaded.MinimumLengthPassword);
			Assert.Equal("high", loaded.GetProperty(1).Value);
			loaded.MinimumNumericCharactersPassword = 2;
			loaded.Save();
			Assert.True(loaded.Success());

			List<GAMError> errors;
			GAMSecurityPolicy byGuid = new GAMSecurityPolicy(context).GetByGUID(policy.GUID, out errors);
			Assert.Empty(errors);
			Assert.Equal(2, byGuid.MinimumNumericCharactersPassword);

			GAMSecurityPolicy copy;
			Assert.True(loaded.SaveAs(out copy, out errors));
			Assert.NotEqual(policy.Id, copy.Id);
			Assert.Equal("Copy of Strict", copy.Name);
			Assert.Equal(12, copy.MinimumLengthPassword);

			SdtSecurityPolicyFilterSDT filter = new SdtSecurityPolicyFilterSDT(context);
			filter.gxTpr_Name = "copy";
			GXBaseCollection<SdtSecurityPolicySDT> found;
			GXBaseCollection<SdtErrorSDT> listErrors;
			new getallsecuritypolicies(context).execute(filter, out found, out listErrors);
			Assert.Equal(copy.Id, Assert.Single(found).gxTpr_Id);
			new getallsecuritypolicies(context).execute(new SdtSecurityPolicyFilterSDT(context), out found, out listErrors);
			Assert.Equal(3, found.Count);

			copy.Delete();
			Assert.True(copy.Success());
			new GAMSecurityPolicy(context).GetByGUID(copy.GUID, out errors);
			Assert.Equal(gamerrors.RecordNotFound, Assert.Single(errors).Code);
		}

		[Fact]
		public void Policy_OfTheRepositoryIsNotDeleted()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtSecurityPolicySDT current;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorygetsecuritypolicy(context).execute(out current, out errors);
			Assert.Empty(errors);
			Assert.Equal(repository.gxTpr_Repdefsecpolid, current.gxTpr_Id);

			GAMSecurityPolicy policy = new GAMSecurityPolicy(context);
			policy.Load(current.gxTpr_Id);
			policy.Delete();
			Assert.Equal(gamerrors.SecurityPolicyInUse, Assert.Single(policy.GetErrors()).Code);
			policy.Load(current.gxTpr_Id);
			Assert.True(policy.Success());
		}

		[Fact]
		public void Helper_PasswordRequirementsKeyPairAndHash()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GAMSecurityPolicy policy = new GAMSecurityPolicy(context);
			policy.Load(repository.gxTpr_Repdefsecpolid);
			policy.MinimumLengthPassword = 10;
			policy.MinimumSpecialCharactersPassword = 1;
			policy.Save();
			GAMHelper helper = new GAMHelper(context);
			Assert.Equal("The password must have at least 10 characters, 1 special characters.", helper.GetPasswordRequirementText());

			string keyId, publicKey, privateKey;
			helper.GenerateKeyPair(out keyId, out publicKey, out privateKey);
			Assert.Contains(keyId, publicKey);
			Assert.DoesNotContain("\"d\"", publicKey);
			Assert.Contains("\"d\"", privateKey);
			Assert.Equal(88, helper.GenerateSHA512("abc").Length);
			Assert.Equal("C#", helper.GetGeneratorLanguage());
			Assert.Equal("", helper.GetCurrentApplicationBaseURL());
		}

		[Fact]
		public void Subscription_SavedListedUnsubscribedAndSubscribed()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GAMEventSubscription subscription = new GAMEventSubscription(context);
			subscription.Description = "Audit";
			subscription.Event = "Role-Insert";
			subscription.ClassName = typeof(RoleListener).FullName;
			subscription.MethodName = "Inserted";
			subscription.Save();
			Assert.True(subscription.Success());
			Assert.Equal("A", subscription.Status);

			GAMEventSubscription loaded = new GAMEventSubscription(context);
			loaded.Load(subscription.Id);
			Assert.Equal("Role-Insert", loaded.Event);
			Assert.Equal("Inserted", loaded.MethodName);

			RoleListener.Heard.Clear();
			SdtRole role = new SdtRole(context) {gxTpr_Repid = repository.gxTpr_Repid, gxTpr_Rolename = "Auditor"};
			role.Insert();
			Assert.Contains("Role-Insert Auditor", RoleListener.Heard);

			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new repositoryunsubscribeevent(context).execute(subscription.Id, out success, out errors);
			Assert.True(success);
			new SdtRole(context) {gxTpr_Repid = repository.gxTpr_Repid, gxTpr_Rolename = "Reader"}.Insert();
			Assert.Single(RoleListener.Heard);
			SdtEventSubscriptionFilterSDT filter = new SdtEventSubscriptionFilterSDT(context);
			filter.gxTpr_Status = "I";
			GXBaseCollection<SdtEventSubscriptionSDT> found;
			new getalleventsubscriptions(context).execute(filter, out found, out errors);
			Assert.Equal(subscription.Id, Assert.Single(found).gxTpr_Id);

			new repositorysubscribeevent(context).execute(subscription.Id, out success, out errors);
			new getalleventsubscriptions(context).execute(filter, out found, out errors);
			Assert.Empty(found);

			new repositorysubscribeevent(context).execute("no such subscription", out success, out errors);
			Assert.False(success);
			Assert.Equal(gamerrors.RecordNotFound, Repositories.Code(errors));
			loaded.Status = "X";
			loaded.Save();
			Assert.Equal(gamerrors.InvalidValue, Assert.Single(loaded.GetErrors()).Code);
			GAMEventSubscription noEvent = new GAMEventSubscription(context) {ClassName = "Audit", MethodName = "Heard"};
			noEvent.Save();
			Assert.Equal(gamerrors.EventNotValid, Assert.Single(noEvent.GetErrors()).Code);
		}
	}

	// A subscriber of the tests: keeps the event and the role's name of each call.
	public class RoleListener
	{
		internal static readonly List<string> Heard = new List<string>();

		public void Inserted(string eventName, string role)
		{
			Heard.Add(eventName + " " + (string)Newtonsoft.Json.Linq.JObject.Parse(role)["RoleName"]);
		}
	}
}
