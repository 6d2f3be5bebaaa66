/*
 * Checks the business components for security policies and authentication types, each test on a
 * fresh GxContext. An insert without the required name fails with a RequiredValue message, while a
 * valid save fills the id, a parseable GUID and both dates. A second insert with the same
 * repository id and name is refused as a duplicate key. An update keeps the stored creation date
 * even when the loaded value was changed.
 */
using System;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The rules of the system business components (security policies, authentication types).
	public class SystemComponentTests
	{
		[Fact]
		public void SecurityPolicy_Insert_RefusesEmptyNameAndFillsGuidAndDates()
		{
			GxContext context = new GxContext();
			SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
			policy.gxTpr_Repid = Keys.NewRepId();
			policy.Save();
			Assert.True(policy.Fail());
			Assert.Equal("RequiredValue", policy.GetMessages().Item(1).Id);

			policy.gxTpr_Secpolname = "Default";
			policy.Save();
			Assert.True(policy.Success());
			// The first policy saved under this new repository id is expected to get id 1.
			Assert.Equal(1, policy.gxTpr_Secpolid);
			Assert.True(Guid.TryParse(policy.gxTpr_Secpolguid, out _));
			Assert.NotEqual(DateTime.MinValue, policy.gxTpr_Secpolcredate);
			Assert.NotEqual(DateTime.MinValue, policy.gxTpr_Secpolupddate);
		}

		[Fact]
		public void AuthenticationType_KeyedByName_RefusesSecondInsertAndKeepsCreationDateOnUpdate()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			SdtAuthenticationType type = new SdtAuthenticationType(context);
			type.gxTpr_Repid = repId;
			type.gxTpr_Auttypename = "local";
			type.gxTpr_Auttypetype = "GAMLocal";
			Assert.True(type.Insert());

			SdtAuthenticationType second = new SdtAuthenticationType(context);
			second.gxTpr_Repid = repId;
			second.gxTpr_Auttypename = "local";
			Assert.False(second.Insert());
			Assert.Equal("DuplicatePrimaryKey", second.GetMessages().Item(1).Id);

			SdtAuthenticationType loaded = new SdtAuthenticationType(context);
			loaded.Load(repId, "local");
			DateTime created = loaded.gxTpr_Auttypecredate;
			Assert.NotEqual(DateTime.MinValue, created);
			// The creation date is overwritten before Update to show that the component keeps the
			// stored value; only the description change is expected to persist after reloading.
			loaded.gxTpr_Auttypecredate = new DateTime(2000, 1, 1);
			loaded.gxTpr_Auttypedsc = "Local accounts";
			Assert.True(loaded.Update());
			loaded.Load(repId, "local");
			Assert.Equal("Local accounts", loaded.gxTpr_Auttypedsc);
			Assert.Equal(created, loaded.gxTpr_Auttypecredate);
		}
	}
}
