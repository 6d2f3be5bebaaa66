using System;
using System.Threading;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Users' lookups, lists, attributes, roles, permissions, repositories, preferences, API keys and consent, through
	// the procedures as GAMUser.cs, GAMRepository.cs and GAM.cs call them; each test in a repository of its own.
	public class UserJobTests
	{
		static SdtUserSDT NewUser(GxContext context, string name, Action<SdtUserSDT> setup = null)
		{
			SdtUserSDT user = new SdtUserSDT(context);
			user.gxTpr_Name = name;
			user.gxTpr_Email = name + "@example.com";
			user.gxTpr_Password = "Pa55word!";
			if (setup != null)
				setup(user);
			GXBaseCollection<SdtErrorSDT> errors;
			new userapi(context).execute("Insert", user, out errors);
			Assert.Empty(errors);
			return user;
		}

		static SdtRoleSDT NewRole(GxContext context, string name)
		{
			SdtRoleSDT role = new SdtRoleSDT(context);
			role.gxTpr_Name = name;
			role.gxTpr_Externalid = "ext-" + name;
			GXBaseCollection<SdtErrorSDT> errors;
			new roleapi(context).execute("Insert", role, out errors);
			Assert.Empty(errors);
			return role;
		}

		static SdtApplicationSDT NewApplication(GxContext context, string name, int apiKeyTimeout = 0)
		{
			SdtApplicationSDT application = new SdtApplicationSDT(context);
			application.gxTpr_Name = name;
			application.gxTpr_Clientid = "client-" + name;
			application.gxTpr_Apikeyenable = true;
			application.gxTpr_Apikeytimeout = apiKeyTimeout;
			GXBaseCollection<SdtErrorSDT> errors;
			new applicationapi(context).execute("Insert", application, out errors);
			Assert.Empty(errors);
			return application;
		}

		static string[] Names(GXBaseCollection<SdtRoleSDT> roles)
		{
			string[] names = new string[roles.Count];
			for (int i = 1; i <= roles.Count; i++)
				names[i - 1] = roles.Item(i).gxTpr_Name;
			Array.Sort(names);
			return names;
		}

		static bool AddRole(GxContext context, SdtUserSDT user, long roleId)
		{
			bool added;
			GXBaseCollection<SdtErrorSDT> errors;
			new useraddrolebyid(context).execute(user, roleId, out added, out errors);
			Assert.Equal(added, errors.Count == 0);
			return added;
		}

		[Fact]
		public void UsersAreFoundByGuidAndExternalIdKeepAttributesAndAreUndeletedAndPhysicallyDeleted()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann", u => u.gxTpr_Externalid = "E-1");
			SdtUserSDT found;
			GXBaseCollection<SdtErrorSDT> errors;
			new usergetbyguid(context).execute(ann.gxTpr_Guid, out found, out errors);
			Assert.Empty(errors);
			Assert.Equal("ann", found.gxTpr_Name);
			new usergetbyexternalid(context).execute("e-1", out found, out errors);
			Assert.Equal(ann.gxTpr_Guid, found.gxTpr_Guid);

			bool done;
			SdtUserAttributeSDT attribute = new SdtUserAttributeSDT(context);
			attribute.gxTpr_Id = "city";
			attribute.gxTpr_Value = "Oslo";
			new usersetattribute(context).execute(ann, attribute, out done, out errors);
			Assert.True(done);
			new usersetmultivaluedattribute(context).execute(ann, "tags", "", "red", out done, out errors);
			new usersetmultivaluedattribute(context).execute(ann, "tags", "", "blue", out done, out errors);
			string value;
			new usergetmultivaluedattribute(context).execute(ann, "tags", "2", out value, out errors);
			Assert.Equal("blue", value);
			new usersetmultivaluedattribute(context).execute(ann, "city", "1", "x", out done, out errors);
			Assert.Equal(gamerrors.AttributeNotMultivalued, Repositories.Code(errors));
			new userdeletetmultivaluedattribute(context).execute(ann, "tags", "1", out done, out errors);
			Assert.True(done);
			new usergetattribute(context).execute(ann, "TAGS", out attribute, out errors);
			Assert.Single(attribute.gxTpr_Multivalues);
			new userremoveattribute(context).execute(ann, attribute, out done, out errors);
			new usergetattribute(context).execute(ann, "tags", out attribute, out errors);
			Assert.Equal(gamerrors.AttributeNotFound, Repositories.Code(errors));
			new usergetattribute(context).execute(ann, "city", out attribute, out errors);
			Assert.Equal("Oslo", attribute.gxTpr_Value);

			found.gxTpr_Isdeleted = true;
			new userapi(context).execute("Update", found, out errors);
			Assert.Empty(errors);
			Assert.Equal(gamerrors.UserDeleted, Repositories.Code(Repositories.Login(context, "ann", "Pa55word!")));
			new userundelete(context).execute(found, out done, out errors);
			Assert.True(done);
			Assert.False(found.gxTpr_Isdeleted);
			Assert.Empty(Repositories.Login(context, "ann", "Pa55word!"));

			AddRole(context, ann, NewRole(context, "Readers").gxTpr_Id);
			new userphysicaldelete(context).execute(ann, out done, out errors);
			Assert.True(done);
			new usergetbyguid(context).execute(ann.gxTpr_Guid, out found, out errors);
			Assert.Equal(gamerrors.UserNotFound, Repositories.Code(errors));
			Assert.Empty(usergetroles.RoleIds(context, ann.gxTpr_Guid, repository.gxTpr_Repid));
		}

		[Fact]
		public void UserListsFilterOrderPageAndCount()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtRoleSDT parent = NewRole(context, "Staff");
			SdtRoleSDT child = NewRole(context, "Clerks");
			bool success;
			GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
			new roleaddrolebyid(context).execute(parent.gxTpr_Id, child.gxTpr_Id, out success, ref errors);
			SdtUserSDT bob = NewUser(context, "bob", u => u.gxTpr_Lastname = "Zeta");
			NewUser(context, "bea", u => { u.gxTpr_Lastname = "Alpha"; u.gxTpr_Isblocked = true; });
			NewUser(context, "carl");
			AddRole(context, bob, parent.gxTpr_Id);

			SdtUserFilterSDT filter = new SdtUserFilterSDT(context);
			filter.gxTpr_Name = "B";
			GXBaseCollection<SdtUserSDT> users;
			new getallusers(context).execute(ref filter, out users, out errors);
			Assert.Equal(new[] {"bea", "bob"}, new[] {users.Item(1).gxTpr_Name, users.Item(2).gxTpr_Name});
			new getallusersorderby(context).execute(ref filter, 1, out users, out errors);
			Assert.Equal("bob", users.Item(1).gxTpr_Name);
			new getallusersorderby(context).execute(ref filter, 3, out users, out errors);
			Assert.Equal("bea", users.Item(1).gxTpr_Name);
			new getallusersorderby(context).execute(ref filter, 9, out users, out errors);
			Assert.Equal(gamerrors.InvalidValue, Repositories.Code(errors));

			filter = new SdtUserFilterSDT(context);
			filter.gxTpr_Isblocked = "false";
			filter.gxTpr_Start = 2;
			filter.gxTpr_Limit = 1;
			new getallusers(context).execute(ref filter, out users, out errors);
			Assert.Equal("bob", Assert.Single(users).gxTpr_Name);

			filter = new SdtUserFilterSDT(context);
			filter.gxTpr_Roleid = child.gxTpr_Id;
			new getallusers(context).execute(ref filter, out users, out errors);
			Assert.Empty(users);
			filter.gxTpr_Searchrolesinherited = true;
			new getallusers(context).execute(ref filter, out users, out errors);
			Assert.Equal("bob", Assert.Single(users).gxTpr_Name);

			SdtUsersCountFilterSDT count = new SdtUsersCountFilterSDT(context);
			count.gxTpr_Emailpattern = "b*@example.com";
			int usersCount;
			new repositorygetuserscount(context).execute(count, out usersCount);
			Assert.Equal(2, usersCount);
			count.gxTpr_Blockedusers = "true";
			new repositorygetuserscount(context).execute(count, out usersCount);
			Assert.Equal(1, usersCount);
		}

		[Fact]
		public void RolesAreGivenListedMadeMainAndTaken()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann");
			SdtRoleSDT editors = NewRole(context, "Editors");
			SdtRoleSDT readers = NewRole(context, "Readers");
			SdtRoleSDT guests = NewRole(context, "Guests");
			bool done;
			GXBaseCollection<SdtErrorSDT> errors;
			Assert.True(AddRole(context, ann, editors.gxTpr_Id));
			Assert.True(AddRole(context, ann, editors.gxTpr_Id));
			new useraddrolebyguid(context).execute(ann, readers.gxTpr_Guid, out done, out errors);
			Assert.True(done);
			new useraddrolebyid(context).execute(ann, 999, out done, out errors);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(errors));
			GXBaseCollection<SdtRoleSDT> roles;
			new usergetroles(context).execute(ann, out roles, out errors);
			Assert.Equal(new[] {"Editors", "Readers"}, Names(roles));
			SdtRoleFilterSDT filter = new SdtRoleFilterSDT(context);
			new usergetunassignedroles(context).execute(ann, filter, out roles, out errors);
			Assert.Equal(new[] {"Administrator", "Guests"}, Names(roles));

			new usersetmainrolebyid(context).execute(ann, guests.gxTpr_Id, out done, out errors);
			Assert.Equal(gamerrors.RoleNotAssigned, Repositories.Code(errors));
			new usersetmainrolebyid(context).execute(ann, readers.gxTpr_Id, out done, out errors);
			Assert.True(done);
			SdtUserSDT shown;
			new usergetbyguid(context).execute(ann.gxTpr_Guid, out shown, out errors);
			Assert.Equal(readers.gxTpr_Id, shown.gxTpr_Defaultroleid);

			new userdeleterolebyrole(context).execute(ann, readers, out done, out errors);
			Assert.True(done);
			new usergetbyguid(context).execute(ann.gxTpr_Guid, out shown, out errors);
			Assert.Equal(0, shown.gxTpr_Defaultroleid);
			bool valid;
			new uservalidateassignedroleid(context).execute(ann, readers.gxTpr_Id, out valid);
			Assert.False(valid);
			new userdeleterolebyid(context).execute(ann, readers.gxTpr_Id, out done, out errors);
			Assert.Equal(gamerrors.RoleNotAssigned, Repositories.Code(errors));
			new userdeleteallroles(context).execute(ann, out done);
			Assert.True(done);
			new usergetroles(context).execute(ann, out roles, out errors);
			Assert.Empty(roles);

			SdtRepository other;
			GxContext otherContext = Repositories.Connected(out other, c => c.gxTpr_Giveanonymoussession = true);
			SdtUserSDT anonymous = new SdtUserSDT(otherContext);
			anonymous.gxTpr_Guid = other.gxTpr_Repanouserguid;
			new useraddrolebyid(otherContext).execute(anonymous, NewRole(otherContext, "Any").gxTpr_Id, out done, out errors);
			Assert.Equal(gamerrors.AnonymousUserRole, Repositories.Code(errors));
		}

		[Fact]
		public void RoleChecksPassThroughChildRoles()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann");
			SdtRoleSDT managers = NewRole(context, "Managers");
			SdtRoleSDT clerks = NewRole(context, "Clerks");
			SdtRoleSDT others = NewRole(context, "Others");
			bool success;
			GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
			new roleaddrolebyid(context).execute(managers.gxTpr_Id, clerks.gxTpr_Id, out success, ref errors);
			AddRole(context, ann, managers.gxTpr_Id);
			bool has;
			new repositoryusercheckrole(context).execute("clerks", out has);
			Assert.False(has);

			Assert.Empty(Repositories.Login(context, "ann", "Pa55word!"));
			new repositoryusercheckrole(context).execute("clerks", out has);
			Assert.True(has);
			new repositoryusercheckrolebyid(context).execute(clerks.gxTpr_Id, out has);
			Assert.True(has);
			new repositoryusercheckrolebyguid(context).execute(clerks.gxTpr_Guid, out has);
			Assert.True(has);
			new repositoryusercheckrolebyexternalid(context).execute("ext-Clerks", out has);
			Assert.True(has);
			new repositoryusercheckrole(context).execute("Others", out has);
			Assert.False(has);
			new repositoryusercheckrolebyid(context).execute(others.gxTpr_Id, out has);
			Assert.False(has);

			GXBaseCollection<SdtRoleSDT> roles;
			new usergetroles(context).execute(ann, out roles, out errors);
			Assert.Equal(new[] {"Managers"}, Names(roles));
			new usergetallroles(context).execute(ann, out roles, out errors);
			Assert.Equal(new[] {"Clerks", "Managers"}, Names(roles));

			SdtApplicationSDT application = NewApplication(context, "books");
			new applicationaddrolebyid(context).execute(application.gxTpr_Id, clerks.gxTpr_Id, out success, out errors);
			new applicationaddrolebyid(context).execute(application.gxTpr_Id, others.gxTpr_Id, out success, out errors);
			new usergetapplicationroles(context).execute(ann, application.gxTpr_Id, out roles, out errors);
			Assert.Equal(new[] {"Clerks"}, Names(roles));
		}

		[Fact]
		public void PermissionsAreGivenListedChangedAndTaken()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann");
			SdtApplicationSDT application = NewApplication(context, "books");
			SdtAppPermission read = new SdtAppPermission(context);
			foreach (string name in new[] {"read", "write", "audit"})
			{
				SdtAppPermission permission = new SdtAppPermission(context);
				permission.gxTpr_Repid = repository.gxTpr_Repid;
				permission.gxTpr_Appid = application.gxTpr_Id;
				permission.gxTpr_Appprmname = name;
				permission.Insert();
				Assert.True(permission.Success());
				if (name == "read")
					read = permission;
			}
			SdtPermissionSDT wanted = new SdtPermissionSDT(context);
			wanted.gxTpr_Applicationid = application.gxTpr_Id;
			wanted.gxTpr_Name = "read";
			bool done;
			GXBaseCollection<SdtErrorSDT> errors;
			new useraddpermission(context).execute(ann, wanted, out done, out errors);
			Assert.True(done);
			SdtRoleSDT auditors = NewRole(context, "Auditors");
			SdtPermissionSDT audit = new SdtPermissionSDT(context);
			audit.gxTpr_Applicationid = application.gxTpr_Id;
			audit.gxTpr_Name = "audit";
			new roleaddpermission(context).execute(auditors.gxTpr_Id, audit, out done, out errors);
			AddRole(context, ann, auditors.gxTpr_Id);

			SdtPermissionFilterSDT filter = new SdtPermissionFilterSDT(context);
			GXBaseCollection<SdtPermissionSDT> permissions;
			new usergetpermissions(context).execute(ann, filter, out permissions, out errors);
			Assert.Equal("read", Assert.Single(permissions).gxTpr_Name);
			new usergetallpermissions(context).execute(ann, filter, out permissions, out errors);
			Assert.Equal(new[] {"audit", "read"}, new[] {permissions.Item(1).gxTpr_Name, permissions.Item(2).gxTpr_Name});
			new usergetunassignedpermissions(context).execute(ann, filter, out permissions, out errors);
			Assert.Equal(new[] {"audit", "write"}, new[] {permissions.Item(1).gxTpr_Name, permissions.Item(2).gxTpr_Name});

			wanted.gxTpr_Type = "D";
			new userupdatepermission(context).execute(ann, wanted, out done, out errors);
			Assert.True(done);
			bool has;
			new repositorycheckpermissionbyuser(context).execute(ann, application.gxTpr_Id, "read", out has);
			Assert.False(has);
			new userdeletepermissionbyid(context).execute(ann, application.gxTpr_Id, read.gxTpr_Appprmguid, out done, out errors);
			Assert.True(done);
			new userdeletepermission(context).execute(ann, wanted, out done, out errors);
			Assert.Equal(gamerrors.PermissionNotAssigned, Repositories.Code(errors));
			new useraddpermission(context).execute(ann, wanted, out done, out errors);
			new userdeleteallpermissions(context).execute(ann.gxTpr_Guid, out done);
			Assert.True(done);
			new usergetpermissions(context).execute(ann, filter, out permissions, out errors);
			Assert.Empty(permissions);
		}

		[Fact]
		public void UsersAreEnabledAndDisabledInRepositories()
		{
			SdtRepository repository, other;
			GxContext context = Repositories.Connected(out repository);
			Repositories.Connected(out other);
			SdtUserSDT ann = NewUser(context, "ann");
			bool done;
			GXBaseCollection<SdtErrorSDT> errors;
			new userrepositorydisable(context).execute(ann, out done, out errors);
			Assert.True(done);
			Assert.Equal(gamerrors.UserNotInRepository, Repositories.Code(Repositories.Login(context, "ann", "Pa55word!")));
			new userrepositorydisable(context).execute(ann, out done, out errors);
			Assert.Equal(gamerrors.UserNotInRepository, Repositories.Code(errors));
			new userrepositoryenable(context).execute(ann, out done, out errors);
			Assert.True(done);
			Assert.Empty(Repositories.Login(context, "ann", "Pa55word!"));

			long administrator = getallroles.Of(context, other.gxTpr_Repid).Find(r => r.gxTpr_Rolename == "Administrator").gxTpr_Roleid;
			new gamrepositoryuserenable(context).execute(other.gxTpr_Repid, ann, administrator, out done, out errors);
			Assert.True(done);
			SdtUserRepositoryFilterSDT filter = new SdtUserRepositoryFilterSDT(context);
			GXBaseCollection<SdtUserRepositorySDT> repositories;
			new usergetrepositories(context).execute(ann, filter, out repositories, out errors);
			Assert.Equal(2, repositories.Count);
			filter.gxTpr_Roleid = administrator;
			new usergetrepositories(context).execute(ann, filter, out repositories, out errors);
			Assert.Equal(other.gxTpr_Repguid, Assert.Single(repositories).gxTpr_Repositoryguid);
			Assert.True(uservalidateassignedroleid.Assigned(context, ann.gxTpr_Guid, other.gxTpr_Repid, administrator));
			new gamrepositoryuserdisable(context).execute(other.gxTpr_Repid, ann, out done, out errors);
			Assert.True(done);
			new usergetrepositories(context).execute(ann, new SdtUserRepositoryFilterSDT(context), out repositories, out errors);
			Assert.Equal(repository.gxTpr_Repid, Assert.Single(repositories).gxTpr_Repositoryid);
		}

		[Fact]
		public void PreferencesAreKeptForTheSessionUser()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann");
			bool set;
			new usersettheme(context).execute("dark", out set);
			Assert.False(set);
			Assert.Empty(Repositories.Login(context, "ann", "Pa55word!"));
			new usersettheme(context).execute("dark", out set);
			Assert.True(set);
			new usersetlanguage(context).execute("es-UY", out set);
			Assert.True(set);
			string theme;
			new usergettheme(context).execute(out theme);
			Assert.Equal("dark", theme);
			SdtApplicationLanguageSDT language;
			new usergetlanguage(context).execute(out language);
			Assert.Equal("es-UY", language.gxTpr_Culture);

			SdtApplicationSDT books = NewApplication(context, "books");
			SdtApplicationSDT films = NewApplication(context, "films");
			string inBooks, inFilms, again;
			new usergetguidbyapplicationid(context).execute(ann.gxTpr_Guid, books.gxTpr_Id, out inBooks);
			new usergetguidbyapplicationid(context).execute(ann.gxTpr_Guid, films.gxTpr_Id, out inFilms);
			new usergetguidbyapplicationid(context).execute(ann.gxTpr_Guid, books.gxTpr_Id, out again);
			Assert.Equal(inBooks, again);
			Assert.NotEqual(inBooks, inFilms);
			Assert.NotEqual(ann.gxTpr_Guid, inBooks);
			GXBaseCollection<SdtUserApplicationSDT> apps;
			GXBaseCollection<SdtErrorSDT> errors;
			new usergetguidallapplications(context).execute(ann, out apps, out errors);
			SdtUserApplicationSDT app = apps.Find(a => a.gxTpr_Applicationid == films.gxTpr_Id);
			Assert.Equal(inFilms, app.gxTpr_Userguid);
			Assert.Equal("client-films", app.gxTpr_Applicationclientid);
		}

		[Fact]
		public void ApiKeysAreRefusedAfterRevokeAndExpiryAndConsentIsKept()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtUserSDT ann = NewUser(context, "ann");
			NewApplication(context, "books");
			NewApplication(context, "short", 1);
			string key;
			DateTime expires;
			bool done;
			GXBaseCollection<SdtErrorSDT> errors;
			new usergenerateapplicationapikey(context).execute(ann, "client-books", "", out key, out expires, out done, out errors);
			Assert.True(done);
			Assert.Equal(64, key.Length);
			bool active;
			new userisactivatedapplicationapikey(context).execute(ann, "client-books", out active);
			Assert.True(active);
			new userrevokeapplicationapikey(context).execute(ann, "client-books", out done, out errors);
			Assert.True(done);
			new userisactivatedapplicationapikey(context).execute(ann, "client-books", out active);
			Assert.False(active);
			new userrevokeapplicationapikey(context).execute(ann, "client-books", out done, out errors);
			Assert.Equal(gamerrors.APIKeyNotFound, Repositories.Code(errors));

			new usergenerateapplicationapikey(context).execute(ann, "client-short", "", out key, out expires, out done, out errors);
			Assert.True(done);
			Assert.True(expires > DateTime.MinValue);
			new userisactivatedapplicationapikey(context).execute(ann, "client-short", out active);
			Assert.True(active);
			Thread.Sleep(1100);
			new userisactivatedapplicationapikey(context).execute(ann, "client-short", out active);
			Assert.False(active);

			SdtApplicationSDT closed = new SdtApplicationSDT(context);
			closed.gxTpr_Name = "closed";
			closed.gxTpr_Clientid = "client-closed";
			new applicationapi(context).execute("Insert", closed, out errors);
			new usergenerateapplicationapikey(context).execute(ann, "client-closed", "", out key, out expires, out done, out errors);
			Assert.Equal(gamerrors.APIKeyNotEnabled, Repositories.Code(errors));

			bool allowed;
			Assert.Empty(Repositories.Login(context, "ann", "Pa55word!"));
			new userisallowedsharingdatawithoauthapplication(context).execute("client-books", out allowed, out errors);
			Assert.False(allowed);
			new usersetallowsharingdatawithoauthapplication(context).execute("client-books", out done, out errors);
			Assert.True(done);
			new userisallowedsharingdatawithoauthapplication(context).execute("client-books", out allowed, out errors);
			Assert.True(allowed);
			new usersetdenysharingdatawithoauthapplication(context).execute("client-books", out done, out errors);
			new userisallowedsharingdatawithoauthapplication(context).execute("client-books", out allowed, out errors);
			Assert.False(allowed);
			new usersetallowsharingdatawithoauthapplication(context).execute("client-none", out done, out errors);
			Assert.Equal(gamerrors.ApplicationNotFound, Repositories.Code(errors));
		}
	}
}
