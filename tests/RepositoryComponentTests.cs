/*
 * Checks the business components directly through their generated types, with a bare GxContext and
 * no API or login. Keys.NewRepId and new GUIDs give several tests key values of their own. Each
 * test saves, reads back and sometimes updates a record. It checks the values the component fills
 * in by itself (ids, per-parent numbers, GUIDs, codes, creation and update dates) and the message
 * ids it gives for required, duplicate or invalid values.
 */
using System;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Repositories, their numbering of the records under them, and the rules of the repository's, role
	// permission's, country's, password history's and OAuth grant's business components, through the transaction types.
	public class RepositoryComponentTests
	{
		static SdtRole NewRole(GxContext context, int repId, string name)
		{
			SdtRole role = new SdtRole(context);
			role.gxTpr_Repid = repId;
			role.gxTpr_Rolename = name;
			// The result of Save is not checked here; callers check the role id it got.
			role.Save();
			return role;
		}

		[Fact]
		public void Repository_Save_NumbersItsKey_KeepsItsLevels_NumbersItsRoles()
		{
			GxContext context = new GxContext();
			SdtRepository repository = new SdtRepository(context);
			repository.gxTpr_Repname = "Repository " + Guid.NewGuid();
			SdtRepository_Language english = new SdtRepository_Language(context);
			english.gxTpr_Replngid = "eng";
			english.gxTpr_Repnamelng = "Main";
			repository.gxTpr_Lng.Add(english, 0);
			SdtRepository_Numerator roles = new SdtRepository_Numerator(context);
			roles.gxTpr_Repnumid = "RoleId";
			// A numerator line named RoleId makes this repository number its roles from 1.
			repository.gxTpr_Num.Add(roles, 0);
			repository.Save();
			Assert.True(repository.Success());
			Assert.True(repository.gxTpr_Repid > 0);
			Assert.NotEqual("", repository.gxTpr_Repguid);
			int repId = repository.gxTpr_Repid;

			Assert.Equal(1, NewRole(context, repId, "Clerks").gxTpr_Roleid);
			// The second role gets 2, and the numerator stores 2 as its last value, as the load
			// below shows.
			Assert.Equal(2, NewRole(context, repId, "Managers").gxTpr_Roleid);

			SdtRepository loaded = new SdtRepository(context);
			loaded.Load(repId);
			Assert.True(loaded.Success());
			Assert.Equal("Main", loaded.gxTpr_Lng.Item(1).gxTpr_Repnamelng);
			Assert.Equal(2, loaded.gxTpr_Num.GetByKey("RoleId").gxTpr_Repnumlast);

			// A line whose mode is DLT is deleted on the parent's next Save; the numerator line
			// stays with its last value.
			loaded.gxTpr_Lng.Item(1).gxTpr_Mode = "DLT";
			loaded.Save();
			Assert.True(loaded.Success());
			SdtRepository reloaded = new SdtRepository(context);
			reloaded.Load(repId);
			Assert.Empty(reloaded.gxTpr_Lng);
			Assert.Equal(2, reloaded.gxTpr_Num.GetByKey("RoleId").gxTpr_Repnumlast);
		}

		[Fact]
		public void Repository_NameRequiredAndUnique_CreationDateKeptOnUpdate()
		{
			GxContext context = new GxContext();
			SdtRepository unnamed = new SdtRepository(context);
			unnamed.Save();
			// Messages are identified by id; Item(1) is the first.
			Assert.Equal("RequiredValue", unnamed.GetMessages().Item(1).Id);

			string name = "Repository " + Guid.NewGuid();
			SdtRepository first = new SdtRepository(context);
			first.gxTpr_Repname = name;
			first.Save();
			Assert.True(first.Success());
			Assert.NotEqual(DateTime.MinValue, first.gxTpr_Repcredate);
			SdtRepository second = new SdtRepository(context);
			second.gxTpr_Repname = name;
			second.Save();
			Assert.Equal("DuplicateValue", second.GetMessages().Item(1).Id);

			DateTime created = first.gxTpr_Repcredate;
			first.gxTpr_Repcredate = new DateTime(2000, 1, 1);
			Assert.True(first.Update());
			// Update keeps the stored creation date and puts it back on the object, overwriting
			// the value set just before.
			Assert.Equal(created, first.gxTpr_Repcredate);
		}

		[Fact]
		public void RoleAppPrm_Save_StampsThePermissionAndItsNewPropertyLines()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			string permissionGuid = Guid.NewGuid().ToString();
			SdtRoleAppPrm permission = new SdtRoleAppPrm(context);
			permission.gxTpr_Repid = repId;
			permission.gxTpr_Roleid = 1;
			permission.gxTpr_Appid = 1;
			permission.gxTpr_Appprmguid = permissionGuid;
			SdtRoleAppPrm_Property color = new SdtRoleAppPrm_Property(context);
			color.gxTpr_Roleappprmpropid = "Color";
			color.gxTpr_Roleappprmproptoken = "1";
			color.gxTpr_Roleappprmpropvalue = "Blue";
			permission.gxTpr_Prop.Add(color, 0);
			// One Save stamps the permission's creation date and both dates of its new property
			// line.
			permission.Save();
			Assert.True(permission.Success());
			Assert.NotEqual(DateTime.MinValue, permission.gxTpr_Roleappprmcredate);
			Assert.NotEqual(DateTime.MinValue, color.gxTpr_Roleappprmpropcredate);
			Assert.NotEqual(DateTime.MinValue, color.gxTpr_Roleappprmpropupddate);

			SdtRoleAppPrm loaded = new SdtRoleAppPrm(context);
			loaded.Load(repId, 1, 1, permissionGuid, "*");
			Assert.True(loaded.Success());
			SdtRoleAppPrm_Property size = new SdtRoleAppPrm_Property(context);
			size.gxTpr_Roleappprmpropid = "Size";
			size.gxTpr_Roleappprmproptoken = "1";
			loaded.gxTpr_Prop.Add(size, 0);
			Assert.True(loaded.Update());
			Assert.NotEqual(DateTime.MinValue, size.gxTpr_Roleappprmpropcredate);
			// Adding a line stamps only that line: the existing Color line keeps the creation date
			// it got on insert.
			Assert.Equal(color.gxTpr_Roleappprmpropcredate, loaded.gxTpr_Prop.GetByKey("Color", "1").gxTpr_Roleappprmpropcredate);
		}

		[Fact]
		public void Country_IdAndNameRequired_RepositoryCountryKeepsItsCreationDate()
		{
			GxContext context = new GxContext();
			string countryId = "C" + Keys.NewRepId();
			SdtCountry country = new SdtCountry(context);
			country.gxTpr_Countryid = countryId;
			country.Save();
			// The name is required: the id alone gives RequiredValue, and the same object saves
			// once the name is set.
			Assert.Equal("RequiredValue", country.GetMessages().Item(1).Id);
			country.gxTpr_Countryname = "Uruguay";
			SdtCountry_Language spanish = new SdtCountry_Language(context);
			spanish.gxTpr_Countrylngid = "spa";
			spanish.gxTpr_Countrynamelng = "Uruguay";
			country.gxTpr_Lng.Add(spanish, 0);
			country.Save();
			Assert.True(country.Success());
			SdtCountry loaded = new SdtCountry(context);
			loaded.Load(countryId);
			Assert.Equal("spa", loaded.gxTpr_Lng.Item(1).gxTpr_Countrylngid);

			int repId = Keys.NewRepId();
			SdtRepositoryCountry taken = new SdtRepositoryCountry(context);
			taken.gxTpr_Repid = repId;
			taken.gxTpr_Countryid = countryId;
			taken.Save();
			Assert.True(taken.Success());
			DateTime created = taken.gxTpr_Repcountrycredate;
			Assert.NotEqual(DateTime.MinValue, created);
			SdtRepositoryCountry again = new SdtRepositoryCountry(context);
			again.Load(repId, countryId);
			again.gxTpr_Repcountrycredate = new DateTime(2000, 1, 1);
			Assert.True(again.Update());
			// As with the repository, Update keeps the creation date and sets the update date.
			Assert.Equal(created, again.gxTpr_Repcountrycredate);
			Assert.NotEqual(DateTime.MinValue, again.gxTpr_Repcountryupddate);
		}

		static SdtUserHisPwd NewHistoryEntry(GxContext context, string userGuid, string password)
		{
			SdtUserHisPwd entry = new SdtUserHisPwd(context);
			entry.gxTpr_Userguid = userGuid;
			entry.gxTpr_Userhispwdpwd = password;
			entry.Save();
			return entry;
		}

		[Fact]
		public void UserHisPwd_NumberedPerUser_Dated_PasswordRequired()
		{
			GxContext context = new GxContext();
			string ann = Guid.NewGuid().ToString(), bob = Guid.NewGuid().ToString();
			SdtUserHisPwd first = NewHistoryEntry(context, ann, "hash-1");
			Assert.True(first.Success());
			// Entries are numbered per user: the first user's get 1 and 2, and the second user
			// starts again at 1.
			Assert.Equal(1, first.gxTpr_Userhispwdid);
			Assert.NotEqual(DateTime.MinValue, first.gxTpr_Userhispwddate);
			Assert.Equal(2, NewHistoryEntry(context, ann, "hash-2").gxTpr_Userhispwdid);
			Assert.Equal(1, NewHistoryEntry(context, bob, "hash-1").gxTpr_Userhispwdid);
			// An empty password text gives RequiredValue.
			Assert.Equal("RequiredValue", NewHistoryEntry(context, bob, "").GetMessages().Item(1).Id);
		}

		[Fact]
		public void OauthGrantUserApp_GetsCodeActiveStatusAndGrantDate_RejectsUnknownStatus()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			SdtOauthGrantUserApp grant = new SdtOauthGrantUserApp(context);
			grant.gxTpr_Repid = repId;
			grant.gxTpr_Userguid = Guid.NewGuid().ToString();
			grant.gxTpr_Appid = 1;
			grant.Save();
			Assert.True(grant.Success());
			// The component fills in a code, the status "A" and a grant date; the code is part of
			// the key used to load it below.
			Assert.NotEqual("", grant.gxTpr_Oguserappcode);
			Assert.Equal("A", grant.gxTpr_Oguserappstatus);
			Assert.NotEqual(DateTime.MinValue, grant.gxTpr_Oguserappgrantdate);

			SdtOauthGrantUserApp loaded = new SdtOauthGrantUserApp(context);
			loaded.Load(repId, grant.gxTpr_Oguserappcode);
			Assert.True(loaded.Success());
			loaded.gxTpr_Oguserappstatus = "X";
			// Update returns false for an unknown status, with InvalidValue as the first message.
			Assert.False(loaded.Update());
			Assert.Equal("InvalidValue", loaded.GetMessages().Item(1).Id);
		}
	}
}
