/*
 * Checks the security-policy and event-subscription APIs of a repository made by Repositories.Api,
 * and GAMHelper against one made by Repositories.Connected. A policy goes through save, load by id
 * and by GUID, copy with SaveAs, filtered listing and delete, and the repository's own default
 * policy must refuse deletion. A subscription binds an event to a class and a method named as
 * text. RoleListener is that class: it records each call, so the test sees calls stop after
 * unsubscribing and start again after subscribing.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Security policies and event subscriptions of a repository, through the API as a host joins it.
	public class PolicyTests
	{
		[Fact]
		public void Policy_SavedLoadedCopiedListedAndDeleted()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMSecurityPolicy policy = new GAMSecurityPolicy(context);
			policy.Name = "Strict";
			policy.MinimumLengthPassword = 12;
			// Properties are read back by position from 1, as GetProperty(1) below shows.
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
			// A new instance finds the value saved through another one, so the save reached the
			// store.
			GAMSecurityPolicy byGuid = new GAMSecurityPolicy(context).GetByGUID(policy.GUID, out errors);
			Assert.Empty(errors);
			Assert.Equal(2, byGuid.MinimumNumericCharactersPassword);

			GAMSecurityPolicy copy;
			// The copy gets its own id and the name prefixed "Copy of ", with the settings of the
			// instance it came from.
			Assert.True(loaded.SaveAs(out copy, out errors));
			Assert.NotEqual(policy.Id, copy.Id);
			Assert.Equal("Copy of Strict", copy.Name);
			Assert.Equal(12, copy.MinimumLengthPassword);

			GAMSecurityPolicyFilter filter = new GAMSecurityPolicyFilter(context);
			filter.Name = "copy";
			// "copy" matched "Copy of Strict", so the filter ignores case and matches part of the
			// name; the unfiltered list has 3: the default policy, Strict and its copy.
			Assert.Equal(copy.Id, Assert.Single(repository.GetSecurityPolicies(filter, out errors)).Id);
			Assert.Equal(3, repository.GetSecurityPolicies(new GAMSecurityPolicyFilter(context), out errors).Count);
			Assert.Equal(12, repository.GetSecurityPolicyByGUID(copy.GUID, out errors).MinimumLengthPassword);

			copy.Delete();
			Assert.True(copy.Success());
			new GAMSecurityPolicy(context).GetByGUID(copy.GUID, out errors);
			// A deleted policy looked up by GUID gives RecordNotFound.
			Assert.Equal(gamerrors.RecordNotFound, Assert.Single(errors).Code);
		}

		[Fact]
		public void Policy_OfTheRepositoryIsNotDeleted()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			List<GAMError> errors;
			GAMSecurityPolicy current = repository.GetSecurityPolicy(out errors);
			Assert.Empty(errors);
			Assert.Equal(repository.DefaultSecurityPolicyId, current.Id);

			GAMSecurityPolicy policy = new GAMSecurityPolicy(context);
			policy.Load(current.Id);
			policy.Delete();
			// Delete only records an error; the second Load proves the policy is still stored.
			Assert.Equal(gamerrors.SecurityPolicyInUse, Assert.Single(policy.GetErrors()).Code);
			policy.Load(current.Id);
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
			// The text names the length and special-character rules set just above.
			Assert.Equal("The password must have at least 10 characters, 1 special characters.", helper.GetPasswordRequirementText());

			string keyId, publicKey, privateKey;
			helper.GenerateKeyPair(out keyId, out publicKey, out privateKey);
			Assert.Contains(keyId, publicKey);
			// A JSON Web Key holds its private part in the "d" member, so the public key must lack
			// it and the private key must have it.
			Assert.DoesNotContain("\"d\"", publicKey);
			Assert.Contains("\"d\"", privateKey);
			// 88 characters is a 64-byte SHA-512 digest in Base64: 22 blocks of up to 3 bytes, 4
			// characters each.
			Assert.Equal(88, helper.GenerateSHA512("abc").Length);
			Assert.Equal("C#", helper.GetGeneratorLanguage());
			Assert.Equal("", helper.GetCurrentApplicationBaseURL());
		}

		[Fact]
		public void Subscription_SavedListedUnsubscribedAndSubscribed()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMEventSubscription subscription = new GAMEventSubscription(context);
			subscription.Description = "Audit";
			subscription.Event = "Role-Insert";
			// The listener is found by its full type name and method name as text, so renaming
			// RoleListener or Inserted breaks the call.
			subscription.ClassName = typeof(RoleListener).FullName;
			subscription.MethodName = "Inserted";
			subscription.Save();
			Assert.True(subscription.Success());
			// A new subscription starts as "A"; after unsubscribing it is listed under "I".
			Assert.Equal("A", subscription.Status);

			GAMEventSubscription loaded = new GAMEventSubscription(context);
			loaded.Load(subscription.Id);
			Assert.Equal("Role-Insert", loaded.Event);
			Assert.Equal("Inserted", loaded.MethodName);

			RoleListener.Heard.Clear();
			new GAMRole(context) {Name = "Auditor"}.Save();
			// Saving a role fires Role-Insert, which calls Inserted with the event name and the
			// role as JSON.
			Assert.Contains("Role-Insert Auditor", RoleListener.Heard);

			List<GAMError> errors;
			Assert.True(repository.UnsubscribeEvent(subscription.Id, out errors));
			new GAMRole(context) {Name = "Reader"}.Save();
			// Still one entry: the unsubscribed subscription was not called for the second role.
			Assert.Single(RoleListener.Heard);
			GAMEventSubscriptionFilter filter = new GAMEventSubscriptionFilter(context);
			filter.Status = "I";
			Assert.Equal(subscription.Id, Assert.Single(repository.GetEventSubscriptions(filter, out errors)).Id);

			repository.SubscribeEvent(subscription.Id, out errors);
			// Subscribing again takes it off the "I" list.
			Assert.Empty(repository.GetEventSubscriptions(filter, out errors));

			Assert.False(repository.SubscribeEvent("no such subscription", out errors));
			Assert.Equal(gamerrors.RecordNotFound, Repositories.Code(errors));
			loaded.Status = "X";
			loaded.Save();
			// An unknown status such as "X" is refused with InvalidValue.
			Assert.Equal(gamerrors.InvalidValue, Assert.Single(loaded.GetErrors()).Code);
			GAMEventSubscription noEvent = new GAMEventSubscription(context) {ClassName = "Audit", MethodName = "Heard"};
			noEvent.Save();
			// Without an event, the subscription is refused even with a class and a method set.
			Assert.Equal(gamerrors.EventNotValid, Assert.Single(noEvent.GetErrors()).Code);
		}
	}

	// A subscriber of the tests: keeps the event and the role's name of each call.
	public class RoleListener
	{
		/// <summary>
		/// Static and shared by every save of a role while subscribed, so the test clears it before
		/// counting.
		/// </summary>
		internal static readonly List<string> Heard = new List<string>();

		public void Inserted(string eventName, string role)
		{
			// The role arrives as JSON text, and its RoleName member is what gets recorded, e.g.
			// "Role-Insert Auditor".
			Heard.Add(eventName + " " + (string)Newtonsoft.Json.Linq.JObject.Parse(role)["RoleName"]);
		}
	}
}
