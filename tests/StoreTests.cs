/*
 * Checks the stored records under the API: a transaction type's save, load and delete with its
 * messages, rebuilding the full-text index, and the file data stores, plain and split by tenant.
 * Each test takes a new repository id or a new temporary folder, so records from other tests don't
 * change its counts.
 */
using System;
using System.IO;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Security.GAMTenants;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The store and the common work of the business components, through the transaction types.
	public class StoreTests
	{
		[Fact]
		public void Role_SaveLoadDelete_NumbersKeyAndReportsMessages()
		{
			GxContext context = new GxContext();
			int repId = Keys.NewRepId();
			SdtRole role = new SdtRole(context);
			role.gxTpr_Repid = repId;
			role.gxTpr_Rolename = "Clerks";
			role.Save();
			Assert.True(role.Success());
			// Ids are numbered within the repository, so the first role of a new repository gets
			// 1, and the save fills in the GUID.
			Assert.Equal(1, role.gxTpr_Roleid);
			Assert.NotEqual("", role.gxTpr_Roleguid);

			SdtRole second = new SdtRole(context);
			second.gxTpr_Repid = repId;
			second.gxTpr_Rolename = "clerks";
			second.Save();
			Assert.True(second.Fail());
			// The name must be unique regardless of case, and the message list is one-based.
			Assert.Equal("DuplicateValue", second.GetMessages().Item(1).Id);

			SdtRole loaded = new SdtRole(context);
			loaded.Load(repId, 1);
			Assert.True(loaded.Success());
			Assert.Equal("Clerks", loaded.gxTpr_Rolename);
			// A loaded record reports update mode.
			Assert.Equal("UPD", loaded.gxTpr_Mode);
			loaded.Delete();
			Assert.True(loaded.Success());
			loaded.Load(repId, 1);
			Assert.Equal("RecordNotFound", loaded.GetMessages().Item(1).Id);
		}

		// Job 5: the full-text index rebuilt from what is stored, every transaction type through its component.
		[Fact]
		public void Reindexer_IndexesStoredRecords()
		{
			GxContext context = new GxContext();
			string word = "w" + Guid.NewGuid().ToString("N");
			SdtRole role = new SdtRole(context);
			role.gxTpr_Repid = Keys.NewRepId();
			role.gxTpr_Rolename = "Role " + word;
			role.Save();
			// The unique word means only this role can match. It is not found until Reindex, which
			// returns 1 here, and the hit is the key as a JSON array of repository id and role id.
			Assert.Empty(EldeRen.Utils.GxFullTextSearch.Search("Role", word));
			Assert.Equal(1, GxFullTextSearchReindexer.Reindex(context));
			Assert.Equal(new[] { "[\"" + role.gxTpr_Repid + "\",\"1\"]" }, EldeRen.Utils.GxFullTextSearch.Search("Role", word));
		}

		static string NewFolder()
		{
			// Each call gives a fresh folder, so each store starts empty.
			return Path.Combine(Path.GetTempPath(), "gamstore-" + Guid.NewGuid().ToString("N"));
		}

		[Fact]
		public void DataStore_RecordsSurviveANewStoreInstance()
		{
			string folder = NewFolder();
			GxContext context = new GxContext();
			new GAMDataStore(folder).Put(context, "Role", "[\"1\",\"2\"]", "{\"RoleName\":\"Clerks\"}");
			// Records are kept in the folder: a new instance reads what the first wrote, and after
			// Remove a third instance finds none.
			GAMDataStore reopened = new GAMDataStore(folder);
			Assert.Equal("{\"RoleName\":\"Clerks\"}", reopened.Get(context, "Role", "[\"1\",\"2\"]"));
			Assert.True(reopened.Remove(context, "Role", "[\"1\",\"2\"]"));
			Assert.Empty(new GAMDataStore(folder).GetAll(context, "Role"));
		}

		[Fact]
		public void SaaSDataStore_KeepsTenantsApart()
		{
			string folder = NewFolder();
			GAMSaaSDataStore store = new GAMSaaSDataStore(folder);
			GxContext first = new GxContext(), second = new GxContext();
			// The tenant comes from the session's GAMTenantId value. A context without one sees
			// none of the tenants' records, while a new store on the same folder still finds
			// north's record.
			first.GetSession().Set("GAMTenantId", "north");
			second.GetSession().Set("GAMTenantId", "south");
			store.Put(first, "Role", "k", "{\"RoleName\":\"North\"}");
			Assert.Null(store.Get(second, "Role", "k"));
			Assert.Empty(store.GetAll(new GxContext(), "Role"));
			Assert.Single(new GAMSaaSDataStore(folder).GetAll(first, "Role"));
		}
	}
}
