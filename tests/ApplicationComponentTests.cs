/*
 * Saves SdtApplication, SdtAppMenu and SdtAppPermission records directly and checks the rules
 * their Save applies: generated ids, GUIDs and dates, required names, and names or client ids that
 * must be unique within a scope. Each test takes a new repository id from Keys.NewRepId, so
 * numbering starts over and records of other tests cannot collide. Refusals are read from
 * GetMessages, whose first message is Item(1).
 */
using System;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The rules of the application's business components, through the transaction types.
	public class ApplicationComponentTests
	{
		/// <summary>
		/// Sets only the key, name and client id and saves at once; the returned object carries the
		/// outcome of that save, so callers check Success, Fail or GetMessages.
		/// </summary>
		static SdtApplication NewApplication(GxContext context, int repId, string name, string clientId)
		{
			SdtApplication application = new SdtApplication(context);
			application.gxTpr_Repid = repId;
			application.gxTpr_Appname = name;
			application.gxTpr_Appcliid = clientId;
			application.Save();
			return application;
		}

		/// <summary>
		/// Same pattern for a menu under repository repId and application appId; the caller checks
		/// the outcome.
		/// </summary>
		static SdtAppMenu NewMenu(GxContext context, int repId, long appId, string name)
		{
			SdtAppMenu menu = new SdtAppMenu(context);
			menu.gxTpr_Repid = repId;
			menu.gxTpr_Appid = appId;
			menu.gxTpr_Appmnuname = name;
			menu.Save();
			return menu;
		}

		[Fact]
		public void Application_Insert_GetsIdGuidAndDates_NumbersItsMenus_KeepsCreationDateOnUpdate()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			SdtApplication application = NewApplication(context, repId, "Backoffice", "");
			Assert.True(application.Success());
			// In a new repository the first application gets id 1, which the menus below use as
			// appId.
			Assert.Equal(1, application.gxTpr_Appid);
			Assert.NotEqual("", application.gxTpr_Appguid);
			Assert.NotEqual(DateTime.MinValue, application.gxTpr_Appcredate);
			Assert.NotEqual(DateTime.MinValue, application.gxTpr_Appupddate);

			SdtAppMenu first = NewMenu(context, repId, 1, "Main");
			SdtAppMenu second = NewMenu(context, repId, 1, "Tools");
			Assert.True(second.Success());
			// Menu ids count within the application: 1, then 2.
			Assert.Equal(1, first.gxTpr_Appmnuid);
			Assert.Equal(2, second.gxTpr_Appmnuid);
			Assert.NotEqual(first.gxTpr_Appmnuguid, second.gxTpr_Appmnuguid);
			// After the second menu is deleted the next one gets 3, not 2, so a freed number is
			// not given out again.
			second.Delete();
			Assert.Equal(3, NewMenu(context, repId, 1, "Reports").gxTpr_Appmnuid);
			// An empty menu name is refused with RequiredValue.
			Assert.Equal("RequiredValue", NewMenu(context, repId, 1, "").GetMessages().Item(1).Id);

			SdtApplication loaded = new SdtApplication(context);
			loaded.Load(repId, 1);
			DateTime created = loaded.gxTpr_Appcredate;
			// The creation date is moved back three days before the update, yet after the save it
			// holds the stored value again, so an update keeps the creation date.
			loaded.gxTpr_Appcredate = created.AddDays(-3);
			loaded.gxTpr_Appdsc = "Back office";
			loaded.Save();
			Assert.True(loaded.Success());
			Assert.Equal(created, loaded.gxTpr_Appcredate);
		}

		[Fact]
		public void Application_NameRequired_ClientIdNamesOneApplicationOfTheRepository()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			// An empty application name is refused with RequiredValue.
			Assert.Equal("RequiredValue", NewApplication(context, repId, "", "").GetMessages().Item(1).Id);
			Assert.True(NewApplication(context, repId, "Web", "client-1").Success());
			// Two applications with empty client ids are both accepted, so empty ids are not held
			// to the uniqueness rule.
			Assert.True(NewApplication(context, repId, "Batch", "").Success());
			Assert.True(NewApplication(context, repId, "Jobs", "").Success());
			// The same name and client id in another repository are accepted: the rule holds per
			// repository.
			Assert.True(NewApplication(context, Keys.NewRepId(), "Web", "client-1").Success());
			// CLIENT-1 differs from client-1 only in case and is still refused as DuplicateValue,
			// so the comparison ignores case.
			SdtApplication copy = NewApplication(context, repId, "Mobile", "CLIENT-1");
			Assert.True(copy.Fail());
			Assert.Equal("DuplicateValue", copy.GetMessages().Item(1).Id);
		}

		[Fact]
		public void Permission_GetsGuidKey_NameRequiredAndUniqueInItsApplication()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			SdtAppPermission permission = new SdtAppPermission(context);
			permission.gxTpr_Repid = repId;
			permission.gxTpr_Appid = 1;
			// Saving without a name reports RequiredValue; the same object then saves once the
			// name is set.
			permission.Save();
			Assert.Equal("RequiredValue", permission.GetMessages().Item(1).Id);
			permission.gxTpr_Appprmname = "orders_edit";
			permission.Save();
			Assert.True(permission.Success());
			// The GUID is filled in on insert.
			Assert.NotEqual("", permission.gxTpr_Appprmguid);

			SdtAppPermission other = new SdtAppPermission(context);
			other.gxTpr_Repid = repId;
			// The same name under application 2 is accepted: permission names are unique per
			// application.
			other.gxTpr_Appid = 2;
			other.gxTpr_Appprmname = "orders_edit";
			other.Save();
			Assert.True(other.Success());

			SdtAppPermission copy = new SdtAppPermission(context);
			copy.gxTpr_Repid = repId;
			copy.gxTpr_Appid = 1;
			// Orders_Edit repeats orders_edit in application 1 in other case and is refused as
			// DuplicateValue.
			copy.gxTpr_Appprmname = "Orders_Edit";
			copy.Save();
			Assert.Equal("DuplicateValue", copy.GetMessages().Item(1).Id);
		}
	}
}
