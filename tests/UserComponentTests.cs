/*
 * Exercises the user and role-membership business components directly on a plain GxContext, each
 * test in a namespace or repository id built from Keys.NewRepId. Saving a user with a multi-valued
 * attribute fills the GUID and dates, and the nested levels come back on load. A login must be
 * unique per namespace and authentication type even when it differs only in case, and the name is
 * required. A role cannot be its own child.
 */
using System;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The rules of the user's and the role links' business components, through the transaction types.
	public class UserComponentTests
	{
		/// <summary>
		/// Only the key fields are filled; callers save the user, so validation runs at Save.
		/// </summary>
		static SdtUser NewUser(GxContext context, string nameSpace, string type, string name)
		{
			SdtUser user = new SdtUser(context);
			user.gxTpr_Usernamespace = nameSpace;
			user.gxTpr_Userauttypename = type;
			user.gxTpr_Username = name;
			return user;
		}

		[Fact]
		public void User_Insert_GetsGuidAndDates_LoadsAttributeLevels_KeepsCreationDateOnUpdate()
		{
			GxContext context = new GxContext();
			SdtUser user = NewUser(context, "ns" + Keys.NewRepId(), "local", "ann");
			SdtUser_Attribute attribute = new SdtUser_Attribute(context);
			attribute.gxTpr_Userattid = "colors";
			attribute.gxTpr_Userattismv = true;
			SdtUser_Attribute_MultiValue value = new SdtUser_Attribute_MultiValue(context);
			value.gxTpr_Userattmvid = "1";
			value.gxTpr_Userattmvval = "blue";
			// Add with 0 appends; the levels nest user, attribute and multi-value, and Item reads
			// them back from 1.
			attribute.gxTpr_Multivalue.Add(value, 0);
			user.gxTpr_Attribute.Add(attribute, 0);
			user.Save();
			Assert.True(user.Success());
			Assert.NotEqual("", user.gxTpr_Userguid);
			Assert.NotEqual(DateTime.MinValue, user.gxTpr_Usercredate);
			Assert.NotEqual(DateTime.MinValue, user.gxTpr_Userupddate);

			SdtUser loaded = new SdtUser(context);
			loaded.Load(user.gxTpr_Userguid);
			Assert.True(loaded.Success());
			Assert.Equal("ann", loaded.gxTpr_Username);
			Assert.Single(loaded.gxTpr_Attribute);
			SdtUser_Attribute loadedAttribute = loaded.gxTpr_Attribute.Item(1);
			Assert.Equal("colors", loadedAttribute.gxTpr_Userattid);
			Assert.Equal("blue", loadedAttribute.gxTpr_Multivalue.Item(1).gxTpr_Userattmvval);

			DateTime created = loaded.gxTpr_Usercredate;
			// The creation date is moved back three days before Save to check that the update
			// keeps the stored date.
			loaded.gxTpr_Usercredate = created.AddDays(-3);
			loaded.gxTpr_Userfirstname = "Ann";
			loaded.Save();
			Assert.True(loaded.Success());
			Assert.Equal(created, loaded.gxTpr_Usercredate);
		}

		[Fact]
		public void User_NameRequired_AndOneLoginPerAuthenticationTypeInANameSpace()
		{
			GxContext context = new GxContext();
			string nameSpace = "ns" + Keys.NewRepId();
			SdtUser first = NewUser(context, nameSpace, "local", "bob");
			first.Save();
			Assert.True(first.Success());

			// A name that differs only in case is refused with DuplicateValue, while the same name
			// under another authentication type is accepted.
			SdtUser same = NewUser(context, nameSpace, "local", "Bob");
			same.Save();
			Assert.True(same.Fail());
			Assert.Equal("DuplicateValue", same.GetMessages().Item(1).Id);

			SdtUser otherType = NewUser(context, nameSpace, "google", "bob");
			otherType.Save();
			Assert.True(otherType.Success());

			// An empty name fails with RequiredValue.
			SdtUser nameless = NewUser(context, nameSpace, "local", "");
			nameless.Save();
			Assert.True(nameless.Fail());
			Assert.Equal("RequiredValue", nameless.GetMessages().Item(1).Id);
		}

		[Fact]
		public void RoleMemRole_RoleCannotBeItsOwnChild()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			SdtRoleMemRole self = new SdtRoleMemRole(context);
			self.gxTpr_Repid = repId;
			// Parent and child both 2 are refused with RoleMemberOfItself. Parent 2 with child 3
			// saves and gets a creation date, although this test creates no roles for those ids.
			self.gxTpr_Rolememroleparent = 2;
			self.gxTpr_Rolememrolechild = 2;
			self.Save();
			Assert.True(self.Fail());
			Assert.Equal("RoleMemberOfItself", self.GetMessages().Item(1).Id);

			SdtRoleMemRole child = new SdtRoleMemRole(context);
			child.gxTpr_Repid = repId;
			child.gxTpr_Rolememroleparent = 2;
			child.gxTpr_Rolememrolechild = 3;
			child.Save();
			Assert.True(child.Success());
			Assert.NotEqual(DateTime.MinValue, child.gxTpr_Rolememrolecredate);
		}
	}
}
