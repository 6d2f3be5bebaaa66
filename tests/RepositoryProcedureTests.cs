/*
 * Drives the repository procedures directly: gamcreaterepository, gamdeleterepository, the
 * default-repository and tenant procedures, and in one test the same jobs through GAM and
 * GAMRepository. NewCreate fills the minimum a creation needs with a fresh name. Create runs it
 * and checks success against the error list, and Stored looks a repository up by GUID through
 * getcurrentrepositoryid. After a creation the tests load the records it must leave (policy,
 * authentication type, users, roles, connection), and after a deletion they check which of those
 * are gone.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Repositories through their procedures (GAM's CreateRepository ... SetTenantId, GAMRepository's Get, GetByGUID and
	// Load/Save/Delete), each test with repositories of its own names.
	public class RepositoryProcedureTests
	{
		static SdtRepositoryCreateSDT NewCreate(GxContext context, string nameSpace)
		{
			SdtRepositoryCreateSDT create = new SdtRepositoryCreateSDT(context);
			create.gxTpr_Name = "Repository " + Guid.NewGuid();
			// The caller picks the name space, since some tests share one between repositories.
			create.gxTpr_Namespace = nameSpace;
			create.gxTpr_Administratorusername = "admin";
			create.gxTpr_Administratoruserpassword = "Adm1n!";
			return create;
		}

		static GXBaseCollection<SdtErrorSDT> Create(GxContext context, SdtRepositoryCreateSDT create, bool updateConnectionFile = false)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			// Callers pass true for updateConnectionFile in the tests that later load or delete
			// the connection record.
			new gamcreaterepository(context).execute(create, updateConnectionFile, out success, out errors);
			Assert.Equal(errors.Count == 0, success);
			return errors;
		}

		static SdtRepository Stored(GxContext context, string guid)
		{
			SdtRepository repository = new SdtRepository(context);
			// IdOf gives 0 for a GUID with no repository, as the refused creation below shows.
			repository.Load(getcurrentrepositoryid.IdOf(context, guid));
			return repository;
		}

		static string NewNameSpace()
		{
			return "ns" + Guid.NewGuid().ToString("N");
		}

		[Fact]
		public void Create_StoresPolicyLocalTypeAdministratorAnonymousUserAndConnection()
		{
			GxContext context = new GxContext();
			SdtRepositoryCreateSDT create = NewCreate(context, NewNameSpace());
			create.gxTpr_Guid = Guid.NewGuid().ToString();
			create.gxTpr_Giveanonymoussession = true;
			// The per-user value comes from this field (3); the session value was not set and
			// reads 10.
			create.gxTpr_Loginattemptstolockuser = 3;
			create.gxTpr_Connectionusername = "connector";
			create.gxTpr_Connectionkey = "key1";
			Assert.Empty(Create(context, create, true));

			SdtRepository repository = Stored(context, create.gxTpr_Guid);
			Assert.True(repository.Success());
			Assert.Equal(create.gxTpr_Namespace, repository.gxTpr_Repnamespace);
			Assert.Equal(3, repository.gxTpr_Repuserattloglockuser);
			Assert.Equal(10, repository.gxTpr_Repuserattloglocksession);
			int repId = repository.gxTpr_Repid;
			SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
			policy.Load(repId, repository.gxTpr_Repdefsecpolid);
			Assert.True(policy.Success());
			// The default authentication type is named "local", and a record of that name exists
			// in the repository.
			Assert.Equal("local", repository.gxTpr_Repdefauttypename);
			SdtAuthenticationType local = new SdtAuthenticationType(context);
			local.Load(repId, "local");
			Assert.True(local.Success());

			// The administrator is found by name space, authentication type and name, and the
			// password given at creation checks.
			SdtUser admin = usergetbylogin.Find(context, create.gxTpr_Namespace, "local", "admin");
			Assert.True(userapi.CheckPassword(admin, "Adm1n!"));
			SdtUserRepository enabled = new SdtUserRepository(context);
			enabled.Load(admin.gxTpr_Userguid, repId);
			Assert.True(enabled.Success());
			SdtRole role = new SdtRole(context);
			role.Load(repId, enabled.gxTpr_Userrepmainroleid);
			// The main role in the repository is Administrator, and the administrator is also a
			// member of it.
			Assert.Equal("Administrator", role.gxTpr_Rolename);
			SdtUserMemRole member = new SdtUserMemRole(context);
			member.Load(admin.gxTpr_Userguid, repId, role.gxTpr_Roleid);
			Assert.True(member.Success());

			SdtUser anonymous = new SdtUser(context);
			// With an anonymous session asked for, the repository's anonymous user GUID names a
			// stored user.
			anonymous.Load(repository.gxTpr_Repanouserguid);
			Assert.True(anonymous.Success());
			SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
			connection.Load(repId, repository.gxTpr_Repname);
			Assert.Equal("connector", connection.gxTpr_Repconuser);
			Assert.Equal("key1", connection.gxTpr_Repconkey);

			// The same GUID again is refused; a repository whose administrator cannot be made is not kept.
			SdtRepositoryCreateSDT again = NewCreate(context, NewNameSpace());
			again.gxTpr_Guid = create.gxTpr_Guid;
			Assert.Equal(gamerrors.DuplicateRecord, Create(context, again).Item(1).gxTpr_Code);
			SdtRepositoryCreateSDT unnamed = NewCreate(context, NewNameSpace());
			unnamed.gxTpr_Guid = Guid.NewGuid().ToString();
			unnamed.gxTpr_Administratorusername = "";
			Assert.Equal(gamerrors.RequiredValue, Create(context, unnamed).Item(1).gxTpr_Code);
			Assert.Equal(0, getcurrentrepositoryid.IdOf(context, unnamed.gxTpr_Guid));
		}

		[Fact]
		public void Create_NameSpaceInUseRefusedUnlessAllowed_CopiesRolesAndPolicies()
		{
			GxContext context = new GxContext();
			string nameSpace = NewNameSpace();
			SdtRepositoryCreateSDT first = NewCreate(context, nameSpace);
			first.gxTpr_Guid = Guid.NewGuid().ToString();
			Assert.Empty(Create(context, first));
			SdtRepository source = Stored(context, first.gxTpr_Guid);
			SdtRole clerks = new SdtRole(context);
			clerks.gxTpr_Repid = source.gxTpr_Repid;
			clerks.gxTpr_Rolename = "Clerks";
			Assert.True(clerks.Insert());

			// Name spaces compare without case: the upper-case form counts as in use.
			Assert.Equal(gamerrors.NameSpaceInUse, Create(context, NewCreate(context, nameSpace.ToUpperInvariant())).Item(1).gxTpr_Code);

			SdtRepositoryCreateSDT second = NewCreate(context, nameSpace);
			second.gxTpr_Guid = Guid.NewGuid().ToString();
			second.gxTpr_Allowuseexistingnamespace = true;
			second.gxTpr_Copyfromrepositoryid = source.gxTpr_Repid;
			second.gxTpr_Copyroles = true;
			second.gxTpr_Copysecuritypolicies = true;
			// Role ids are kept in the copy, so the source's id names the copied role in the new
			// repository.
			second.gxTpr_Administratorroleid = clerks.gxTpr_Roleid;
			Assert.Empty(Create(context, second));
			int repId = Stored(context, second.gxTpr_Guid).gxTpr_Repid;
			SdtRole copied = new SdtRole(context);
			copied.Load(repId, clerks.gxTpr_Roleid);
			Assert.Equal("Clerks", copied.gxTpr_Rolename);
			// The copied policies keep the default policy's id.
			Assert.Equal(source.gxTpr_Repdefsecpolid, Stored(context, second.gxTpr_Guid).gxTpr_Repdefsecpolid);

			// The name space's administrator is enabled in the second repository, with the role asked for.
			SdtUser admin = usergetbylogin.Find(context, nameSpace, "local", "admin");
			SdtUserRepository enabled = new SdtUserRepository(context);
			enabled.Load(admin.gxTpr_Userguid, repId);
			Assert.Equal(clerks.gxTpr_Roleid, enabled.gxTpr_Userrepmainroleid);

			// Without an administrator role asked for, the copied Administrator role is the one.
			SdtRepositoryCreateSDT third = NewCreate(context, NewNameSpace());
			third.gxTpr_Guid = Guid.NewGuid().ToString();
			third.gxTpr_Copyfromrepositoryid = source.gxTpr_Repid;
			third.gxTpr_Copyroles = true;
			Assert.Empty(Create(context, third));
			enabled.Load(usergetbylogin.Find(context, third.gxTpr_Namespace, "local", "admin").gxTpr_Userguid, Stored(context, third.gxTpr_Guid).gxTpr_Repid);
			// The third repository has a name space of its own, so a new administrator is made;
			// its main role id equals the source administrator's, so the copied Administrator role
			// kept its id.
			Assert.NotEqual(clerks.gxTpr_Roleid, enabled.gxTpr_Userrepmainroleid);
			SdtUserRepository sourceAdmin = new SdtUserRepository(context);
			sourceAdmin.Load(admin.gxTpr_Userguid, source.gxTpr_Repid);
			Assert.Equal(sourceAdmin.gxTpr_Userrepmainroleid, enabled.gxTpr_Userrepmainroleid);
		}

		// Job 1 through the API as a host joins it: created, found, listed, changed and deleted.
		[Fact]
		public void Repository_CreatedFoundListedChangedAndDeletedThroughTheApi()
		{
			GAMRepository current;
			GxContext context = Repositories.Api(out current);
			GAM gam = new GAM(context);
			List<GAMError> errors;
			GAMRepository found = new GAMRepository(context).GetByGUID(current.GUID, out errors);
			Assert.Empty(errors);
			Assert.Equal(current.Name, found.Name);
			Assert.Equal(current.Id, new GAMRepository(context).GetId());
			new GAMRepository(context).GetByGUID(Guid.NewGuid().ToString(), out errors);
			Assert.Equal(gamerrors.RepositoryNotFound, Repositories.Code(errors));

			GAMRepositoryFilter filter = new GAMRepositoryFilter(context);
			// The first 20 characters are "Repository " (11) plus 9 of the GUID, enough to pick
			// out this repository, given in lower case to show the match ignores case.
			filter.Name = current.Name.Substring(0, 20).ToLowerInvariant();
			Assert.Single(gam.GetAllRepositories(filter, out errors));
			filter.Name = "";
			filter.NameSpace = current.NameSpace;
			Assert.Equal(current.GUID, gam.GetAllRepositories(filter, out errors)[0].GUID);
			// With a single match, starting at 2 gives an empty page.
			filter.Start = 2;
			Assert.Empty(gam.GetAllRepositories(filter, out errors));

			current.Description = "Main office";
			GAMDescription spanish = new GAMDescription(context);
			spanish.Language = "spa";
			spanish.Name = "Oficina";
			current.AddDescription(spanish);
			Assert.True(gam.UpdateRepository(current, out errors));
			GAMRepository shown = new GAMRepository(context);
			shown.Load(current.Id);
			Assert.True(shown.Success());
			Assert.Equal("Main office", shown.Description);
			// Descriptions are read back by position from 1.
			Assert.Equal("Oficina", shown.GetDescription(1).Name);

			Assert.True(gam.DeleteRepository(current.GUID, out errors));
			shown.Load(current.Id);
			// After the deletion, Load fails, as Fail shows.
			Assert.True(shown.Fail());
		}

		[Fact]
		public void Delete_RemovesItsRecords_KeepsUsersOfASharedNameSpace()
		{
			GxContext context = new GxContext();
			string nameSpace = NewNameSpace();
			SdtRepositoryCreateSDT first = NewCreate(context, nameSpace);
			first.gxTpr_Guid = Guid.NewGuid().ToString();
			// Both repositories share one name space and so one administrator user.
			Assert.Empty(Create(context, first, true));
			SdtRepositoryCreateSDT second = NewCreate(context, nameSpace);
			second.gxTpr_Guid = Guid.NewGuid().ToString();
			second.gxTpr_Allowuseexistingnamespace = true;
			Assert.Empty(Create(context, second));
			SdtRepository repository = Stored(context, first.gxTpr_Guid);
			int repId = repository.gxTpr_Repid;
			string adminGuid = usergetbylogin.Find(context, nameSpace, "local", "admin").gxTpr_Userguid;

			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			// Deleting the first removes its policy, authentication type, connection and the
			// administrator's record in it, while the user stays as long as the second repository
			// uses the name space.
			new gamdeleterepository(context).execute(first.gxTpr_Guid, out success, out errors);
			Assert.True(success);
			Assert.False(Stored(context, first.gxTpr_Guid).Success());
			SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
			policy.Load(repId, repository.gxTpr_Repdefsecpolid);
			Assert.True(policy.Fail());
			SdtAuthenticationType local = new SdtAuthenticationType(context);
			local.Load(repId, "local");
			Assert.True(local.Fail());
			SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
			connection.Load(repId, repository.gxTpr_Repname);
			Assert.True(connection.Fail());
			SdtUserRepository enabled = new SdtUserRepository(context);
			enabled.Load(adminGuid, repId);
			Assert.True(enabled.Fail());
			Assert.NotNull(usergetbylogin.Find(context, nameSpace, "local", "admin"));

			new gamdeleterepository(context).execute(second.gxTpr_Guid, out success, out errors);
			Assert.True(success);
			// With the last repository of the name space gone, the user goes too.
			Assert.Null(usergetbylogin.Find(context, nameSpace, "local", "admin"));
			new gamdeleterepository(context).execute(second.gxTpr_Guid, out success, out errors);
			// Deleting the same GUID again gives RepositoryNotFound.
			Assert.Equal(gamerrors.RepositoryNotFound, errors.Item(1).gxTpr_Code);
		}

		// The default repository is shared by all tests: the one set before is put back.
		[Fact]
		public void DefaultRepository_OnlyAStoredOne_ReadBack()
		{
			GxContext context = new GxContext();
			SdtRepositoryCreateSDT create = NewCreate(context, NewNameSpace());
			create.gxTpr_Guid = Guid.NewGuid().ToString();
			Assert.Empty(Create(context, create));
			string before;
			bool hadDefault, ok;
			// hadDefault says whether a default existed, which decides below between saving the
			// old value back and deleting the parameter.
			new gamgetdefaultrepository(context).execute(out before, out hadDefault);
			try
			{
				// A GUID with no stored repository is refused.
				new gamsetdefaultrepository(context).execute(Guid.NewGuid().ToString(), out ok);
				Assert.False(ok);
				new gamsetdefaultrepository(context).execute(create.gxTpr_Guid, out ok);
				Assert.True(ok);
				string guid;
				new gamgetdefaultrepository(context).execute(out guid, out ok);
				Assert.True(ok);
				Assert.Equal(create.gxTpr_Guid, guid);
			}
			finally
			{
				// The parameter record is written directly, so a case with no default before can
				// be put back by deleting it.
				SdtSysPar parameter = new SdtSysPar(context);
				parameter.Load("DefaultRepositoryGUID");
				parameter.gxTpr_Sysparval = before;
				if (hadDefault)
					parameter.Save();
				else
					parameter.Delete();
			}
		}

		[Fact]
		public void TenantId_KeptInTheWebSession_StoreIsNotMultitenant()
		{
			GxContext context = new GxContext();
			bool ok;
			new gamsettenantid(context).execute("north", out ok);
			Assert.True(ok);
			Assert.Equal("north", context.GetSession().Get("GAMTenantId"));
			// Refused, and the tenant stored before stays in the session.
			new gamsettenantid(context).execute("../south", out ok);
			Assert.False(ok);
			Assert.Equal("north", context.GetSession().Get("GAMTenantId"));
			// The store reports itself as not multitenant even with a tenant id set.
			new gamismultitenant(context).execute(out ok);
			Assert.False(ok);
		}
	}
}
