/*
 * Drives the user API the way a host does, through GAMUser, GAMRepository, GAMRole, GAMApplication
 * and GAM, each test in a new repository from Repositories.Api. Helpers create users with a fixed
 * password, roles with an external id built from the name, and applications with API keys enabled,
 * asserting that each save reports no errors. Tests then chain calls on those objects and check
 * the results both through the API and through procedures such as usergetroles, getallroles and
 * usergenerateapplicationapikey. Checks that need a logged-in session first call
 * Repositories.ApiLogin, whose result is a list of login errors that is empty on success.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Users' lookups, lists, attributes, roles, permissions, repositories, preferences, API keys and consent, through
	// the API (GAMUser, GAMRepository, GAM) as a host joins it; each test in a repository of its own.
	public class UserJobTests
	{
		/// <summary>
		/// Every user gets the same password, which the later ApiLogin calls repeat, and an email
		/// built from its name. setup runs before Save, so it can set the external id, last name or
		/// blocked flag.
		/// </summary>
		static GAMUser NewUser(GxContext context, string name, Action<GAMUser> setup = null)
		{
			GAMUser user = new GAMUser(context);
			user.Name = name;
			user.EMail = name + "@example.com";
			user.Password = "Pa55word!";
			if (setup != null)
				setup(user);
			user.Save();
			Assert.Empty(user.GetErrors());
			return user;
		}

		static GAMRole NewRole(GxContext context, string name)
		{
			GAMRole role = new GAMRole(context);
			role.Name = name;
			// The external id is ext- plus the name, which the role-check test uses for its
			// lookup.
			role.ExternalId = "ext-" + name;
			role.Save();
			Assert.Empty(role.GetErrors());
			return role;
		}

		static GAMApplication NewApplication(GxContext context, string name, int apiKeyTimeout = 0)
		{
			GAMApplication application = new GAMApplication(context);
			application.Name = name;
			application.ClientID = "client-" + name;
			// API keys are enabled here, and the key test passes a timeout of 3600 to get a key
			// with an end.
			application.APIKeyEnable = true;
			application.APIKeyTimeout = apiKeyTimeout;
			application.Save();
			Assert.Empty(application.GetErrors());
			return application;
		}

		/// <summary>
		/// Role names are sorted so tests compare sets, while permission names keep the order the
		/// API returns.
		/// </summary>
		static string[] Names(List<GAMRole> roles)
		{
			return roles.Select(r => r.Name).OrderBy(n => n).ToArray();
		}

		static string[] Names(List<GAMPermission> permissions)
		{
			return permissions.Select(p => p.Name).ToArray();
		}

		/// <summary>
		/// Success and an empty error list must go together.
		/// </summary>
		static bool AddRole(GAMUser user, long roleId)
		{
			List<GAMError> errors;
			bool added = user.AddRoleById(roleId, out errors);
			Assert.Equal(added, errors.Count == 0);
			return added;
		}

		static GAMPermission Permission(GxContext context, long applicationId, string name)
		{
			GAMPermission permission = new GAMPermission(context);
			permission.ApplicationId = applicationId;
			permission.Name = name;
			return permission;
		}

		[Fact]
		public void UsersAreFoundByGuidAndExternalIdKeepAttributesAndAreUndeletedAndPhysicallyDeleted()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann", u => u.ExternalId = "E-1");
			List<GAMError> errors;
			GAMUser found = repository.GetUserByGUID(ann.GUID, out errors);
			Assert.Empty(errors);
			Assert.Equal("ann", found.Name);
			// The lookup uses e-1 against the stored E-1, so external ids match regardless of
			// case.
			Assert.Equal(ann.GUID, new GAMUser(context).GetByExternalId("e-1", out errors).GUID);
			Assert.Equal(ann.GUID, repository.GetUserByLogin("local", "ann", out errors).GUID);

			GAMUserAttribute attribute = new GAMUserAttribute(context);
			attribute.Id = "city";
			attribute.Value = "Oslo";
			Assert.True(ann.SetAttribute(attribute, out errors));
			// An empty value id appends: after red and blue, blue is found under id 2. Deleting id
			// 1 leaves one value, and a single-valued attribute refuses a multi-value write with
			// AttributeNotMultivalued.
			ann.SetMultivaluedAttribute("tags", "", "red", out errors);
			ann.SetMultivaluedAttribute("tags", "", "blue", out errors);
			Assert.Equal("blue", ann.GetMultivaluedAttribute("tags", "2", out errors));
			ann.SetMultivaluedAttribute("city", "1", "x", out errors);
			Assert.Equal(gamerrors.AttributeNotMultivalued, Repositories.Code(errors));
			Assert.True(ann.DeleteMultivaluedAttribute("tags", "1", out errors));
			// The lookup uses TAGS for the attribute stored as tags, so attribute ids match
			// regardless of case.
			attribute = ann.GetAttribute("TAGS", out errors);
			Assert.Single(attribute.MultiValues);
			ann.DeleteAttribute(attribute, out errors);
			ann.GetAttribute("tags", out errors);
			Assert.Equal(gamerrors.AttributeNotFound, Repositories.Code(errors));
			Assert.Equal("Oslo", ann.GetAttribute("city", out errors).Value);

			// The attributes read from a user and given back to it stay, also through its next save.
			found.Load(ann.GUID);
			found.Attributes = found.Attributes;
			// Marking the user deleted through Save blocks login with UserDeleted; Undelete clears
			// the flag, and login works again.
			found.IsDeleted = true;
			found.Save();
			Assert.Empty(found.GetErrors());
			Assert.Equal("Oslo", ann.GetAttribute("city", out errors).Value);
			Assert.Equal(gamerrors.UserDeleted, Repositories.Code(Repositories.ApiLogin(context, "ann", "Pa55word!")));
			Assert.True(found.Undelete(out errors));
			Assert.False(found.IsDeleted);
			Assert.Empty(Repositories.ApiLogin(context, "ann", "Pa55word!"));

			// A role is given before the physical delete, so the test also shows that the user's
			// role links go with it.
			AddRole(ann, NewRole(context, "Readers").Id);
			Assert.True(ann.PhysicalDelete(out errors));
			repository.GetUserByGUID(ann.GUID, out errors);
			Assert.Equal(gamerrors.UserNotFound, Repositories.Code(errors));
			Assert.Empty(usergetroles.RoleIds(context, ann.GUID, repository.Id));
		}

		[Fact]
		public void UserListsFilterOrderPageAndCount()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMRole parent = NewRole(context, "Staff");
			GAMRole child = NewRole(context, "Clerks");
			List<GAMError> errors = new List<GAMError>();
			// Clerks becomes a child of Staff, and only bob gets Staff directly.
			parent.AddRoleById(child.Id, ref errors);
			GAMUser bob = NewUser(context, "bob", u => u.LastName = "Zeta");
			NewUser(context, "bea", u => { u.LastName = "Alpha"; u.IsBlocked = true; });
			NewUser(context, "carl");
			AddRole(bob, parent.Id);

			GAMUserFilter filter = new GAMUserFilter(context);
			// The filter B matches the two names containing b and not the third, and they come
			// back in name order.
			filter.Name = "B";
			List<GAMUser> users = repository.GetUsers(ref filter, out errors);
			Assert.Equal(new[] {"bea", "bob"}, users.Select(u => u.Name).ToArray());
			// Order codes 1 and 3 give different first users, and code 9 is refused with
			// InvalidValue.
			Assert.Equal("bob", repository.GetUsersOrderBy(ref filter, 1, out errors)[0].Name);
			Assert.Equal("bea", repository.GetUsersOrderBy(ref filter, 3, out errors)[0].Name);
			repository.GetUsersOrderBy(ref filter, 9, out errors);
			Assert.Equal(gamerrors.InvalidValue, Repositories.Code(errors));

			filter = new GAMUserFilter(context);
			// IsBlocked takes a string. With blocked users left out, Start 2 and Limit 1 must
			// return exactly one user, bob.
			filter.IsBlocked = "false";
			filter.Start = 2;
			filter.Limit = 1;
			Assert.Equal("bob", Assert.Single(repository.GetUsers(ref filter, out errors)).Name);

			filter = new GAMUserFilter(context);
			// bob holds Clerks only through Staff, so filtering on Clerks finds him only when
			// inherited roles are searched.
			filter.RoleId = child.Id;
			Assert.Empty(repository.GetUsers(ref filter, out errors));
			filter.SearchRolesInherited = true;
			Assert.Equal("bob", Assert.Single(repository.GetUsers(ref filter, out errors)).Name);

			GAMUsersCountFilter count = new GAMUsersCountFilter(context);
			// The pattern with * matches both b-users' emails; BlockedUsers true narrows the count
			// to the blocked one.
			count.EMailPattern = "b*@example.com";
			Assert.Equal(2, repository.GetUsersCount(count));
			count.BlockedUsers = "true";
			Assert.Equal(1, repository.GetUsersCount(count));
		}

		[Fact]
		public void RolesAreGivenListedMadeMainAndTaken()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann");
			GAMRole editors = NewRole(context, "Editors");
			GAMRole readers = NewRole(context, "Readers");
			GAMRole guests = NewRole(context, "Guests");
			List<GAMError> errors;
			Assert.True(AddRole(ann, editors.Id));
			// Giving a role the user already has still reports success.
			Assert.True(AddRole(ann, editors.Id));
			Assert.True(ann.AddRoleByGUID(readers.GUID, out errors));
			ann.AddRoleById(999, out errors);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(errors));
			Assert.Equal(new[] {"Editors", "Readers"}, Names(ann.GetRoles(out errors)));
			// The unassigned list includes the repository's Administrator role, which the user
			// does not hold.
			Assert.Equal(new[] {"Administrator", "Guests"}, Names(ann.GetUnassignedRoles(new GAMRoleFilter(context), out errors)));

			// A main role must already be assigned: Guests is refused with RoleNotAssigned, while
			// Readers is accepted and then shows as DefaultRoleId.
			ann.SetMainRoleById(guests.Id, out errors);
			Assert.Equal(gamerrors.RoleNotAssigned, Repositories.Code(errors));
			Assert.True(ann.SetMainRoleById(readers.Id, out errors));
			Assert.Equal(readers.Id, repository.GetUserByGUID(ann.GUID, out errors).DefaultRoleId);

			Assert.True(ann.DeleteRole(readers, out errors));
			// Removing the main role resets DefaultRoleId to 0, and a second removal reports
			// RoleNotAssigned.
			Assert.Equal(0, repository.GetUserByGUID(ann.GUID, out errors).DefaultRoleId);
			Assert.False(ann.ValidateAssignedRoleId(readers.Id));
			ann.DeleteRoleById(readers.Id, out errors);
			Assert.Equal(gamerrors.RoleNotAssigned, Repositories.Code(errors));
			Assert.True(ann.DeleteAllRoles());
			Assert.Empty(ann.GetRoles(out errors));

			GAMRepository other;
			// A second repository with anonymous sessions provides the anonymous user's GUID, and
			// that user cannot be given roles (AnonymousUserRole).
			GxContext otherContext = Repositories.Api(out other, c => c.GiveAnonymousSession = true);
			GAMUser anonymous = new GAMUser(otherContext);
			anonymous.GUID = getcurrentrepository.Stored(otherContext).gxTpr_Repanouserguid;
			anonymous.AddRoleById(NewRole(otherContext, "Any").Id, out errors);
			Assert.Equal(gamerrors.AnonymousUserRole, Repositories.Code(errors));
		}

		[Fact]
		public void RoleChecksPassThroughChildRoles()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann");
			GAMRole managers = NewRole(context, "Managers");
			GAMRole clerks = NewRole(context, "Clerks");
			GAMRole others = NewRole(context, "Others");
			List<GAMError> errors = new List<GAMError>();
			managers.AddRoleById(clerks.Id, ref errors);
			AddRole(ann, managers.Id);
			// Before login the check on the child role is false. After ApiLogin, the session
			// user's checks reach Clerks through Managers by name (in any case), id, GUID and
			// external id.
			Assert.False(ann.CheckRole("clerks"));

			Assert.Empty(Repositories.ApiLogin(context, "ann", "Pa55word!"));
			Assert.True(ann.CheckRole("clerks"));
			Assert.True(repository.CheckRoleById(clerks.Id));
			Assert.True(ann.CheckRoleByGUID(clerks.GUID));
			Assert.True(repository.CheckRoleByExternalId("ext-Clerks"));
			Assert.False(repository.CheckRole("Others"));
			Assert.False(ann.CheckRoleById(others.Id));

			// GetRoles lists only direct roles, and GetAllRoles adds the inherited ones.
			Assert.Equal(new[] {"Managers"}, Names(ann.GetRoles(out errors)));
			Assert.Equal(new[] {"Clerks", "Managers"}, Names(ann.GetAllRoles(out errors)));

			GAMApplication application = NewApplication(context, "books");
			application.AddRoleById(clerks.Id, out errors);
			application.AddRoleById(others.Id, out errors);
			// Of the roles on books, only Clerks is returned, because the user holds it through
			// Managers; the user does not hold Others.
			Assert.Equal(new[] {"Clerks"}, Names(ann.GetApplicationRoles(application.Id, out errors)));
			NewApplication(context, "films").AddRoleById(managers.Id, out errors);
			Assert.Equal(new[] {"Managers"}, Names(ann.GetAllApplicationRoles(application.Id, out errors)));
		}

		[Fact]
		public void PermissionsAreGivenListedChangedAndTaken()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann");
			GAMApplication application = NewApplication(context, "books");
			List<GAMError> errors;
			string readGuid = "";
			// The GUID of read is kept for DeletePermissionById.
			foreach (string name in new[] {"read", "write", "audit"})
			{
				GAMApplicationPermission permission = new GAMApplicationPermission(context);
				permission.Name = name;
				Assert.True(application.AddPermission(permission, out errors));
				if (name == "read")
					readGuid = permission.GUID;
			}
			GAMPermission wanted = Permission(context, application.Id, "read");
			// read is given to the user directly and audit only through the Auditors role. So the
			// direct list holds read, the full list adds audit, and the unassigned list holds
			// audit and write.
			Assert.True(ann.AddPermission(wanted, out errors));
			GAMRole auditors = NewRole(context, "Auditors");
			auditors.AddPermission(Permission(context, application.Id, "audit"), out errors);
			AddRole(ann, auditors.Id);

			GAMPermissionFilter filter = new GAMPermissionFilter(context);
			Assert.Equal(new[] {"read"}, Names(ann.GetPermissions(filter, out errors)));
			Assert.Equal(new[] {"audit", "read"}, Names(ann.GetAllPermissions(filter, out errors)));
			Assert.Equal(new[] {"audit", "write"}, Names(ann.GetUnassignedPermissions(filter, out errors)));

			wanted.Type = "D";
			// After the type changes to D, CheckPermissionByUser on read is false although it is
			// still assigned.
			Assert.True(ann.UpdatePermission(wanted, out errors));
			Assert.False(repository.CheckPermissionByUser(ann, application.Id, "read"));
			Assert.True(ann.DeletePermissionById(application.Id, readGuid, out errors));
			// The permission was already removed by application id and GUID, so removing it again
			// reports PermissionNotAssigned.
			ann.DeletePermission(wanted, out errors);
			Assert.Equal(gamerrors.PermissionNotAssigned, Repositories.Code(errors));
			ann.AddPermission(wanted, out errors);
			Assert.True(ann.DeleteAllPermissions());
			Assert.Empty(ann.GetPermissions(filter, out errors));
		}

		[Fact]
		public void UsersAreEnabledAndDisabledInRepositories()
		{
			GAMRepository repository, other;
			GxContext context = Repositories.Api(out repository);
			Repositories.Api(out other);
			GAMUser ann = NewUser(context, "ann");
			List<GAMError> errors;
			// Disabling blocks login with UserNotInRepository, and a second disable reports the
			// same code; enabling restores login.
			Assert.True(ann.RepositoryDisable(out errors));
			Assert.Equal(gamerrors.UserNotInRepository, Repositories.Code(Repositories.ApiLogin(context, "ann", "Pa55word!")));
			ann.RepositoryDisable(out errors);
			Assert.Equal(gamerrors.UserNotInRepository, Repositories.Code(errors));
			Assert.True(ann.RepositoryEnable(out errors));
			Assert.Empty(Repositories.ApiLogin(context, "ann", "Pa55word!"));

			// The other repository's Administrator role id comes from getallroles and is given
			// when GAM enables the user there.
			long administrator = getallroles.Of(context, other.Id).Find(r => r.gxTpr_Rolename == "Administrator").gxTpr_Roleid;
			GAM gam = new GAM(context);
			Assert.True(gam.RepositoryUserEnable(other.Id, ann, administrator, out errors));
			GAMUserRepositoryFilter filter = new GAMUserRepositoryFilter(context);
			// With both repositories the list has two entries. Filtering by that role keeps only
			// the other repository, and after disabling there only the first remains.
			Assert.Equal(2, ann.GetRepositories(filter, out errors).Count);
			filter.RoleId = administrator;
			Assert.Equal(other.GUID, Assert.Single(ann.GetRepositories(filter, out errors)).RepositoryGUID);
			Assert.True(gam.RepositoryUserDisable(other.Id, ann, out errors));
			Assert.Equal(repository.Id, Assert.Single(ann.GetRepositories(new GAMUserRepositoryFilter(context), out errors)).RepositoryId);
		}

		[Fact]
		public void PreferencesAreKeptForTheSessionUser()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann");
			// Theme and language are kept for the session user, so a login comes first.
			Assert.Empty(Repositories.ApiLogin(context, "ann", "Pa55word!"));
			Assert.True(ann.SetTheme("dark"));
			Assert.True(ann.SetLanguage("es-UY"));
			Assert.Equal("dark", ann.GetTheme());
			Assert.Equal("es-UY", ann.GetLanguage().Culture);

			GAMApplication books = NewApplication(context, "books");
			GAMApplication films = NewApplication(context, "films");
			GAMUser user = new GAMUser(context).Get();
			// Each application gives the user its own GUID, stable across calls and distinct per
			// application and from the user's own GUID. GetGUIDAllApplications lists that GUID
			// with the client id.
			string inBooks = user.GetGUIDByApplicationId(books.Id);
			string inFilms = user.GetGUIDByApplicationId(films.Id);
			Assert.Equal(inBooks, user.GetGUIDByApplicationId(books.Id));
			Assert.NotEqual(inBooks, inFilms);
			Assert.NotEqual(ann.GUID, inBooks);
			List<GAMError> errors;
			GAMUserApplication app = ann.GetGUIDAllApplications(out errors).Find(a => a.ApplicationID == films.Id);
			Assert.Equal(inFilms, app.UserGUID);
			Assert.Equal("client-films", app.ApplicationClientID);
		}

		[Fact]
		public void ApiKeysAreRefusedAfterRevokeAndExpiryAndConsentIsKept()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMUser ann = NewUser(context, "ann");
			NewApplication(context, "books");
			GAMApplication timed = NewApplication(context, "timed", 3600);
			string key;
			DateTime expires;
			List<GAMError> errors;
			Assert.True(ann.GenerateApplicationAPIkey("client-books", "", out key, out expires, out errors));
			// A generated key is 64 characters long; revoking deactivates it, and revoking again
			// reports APIKeyNotFound.
			Assert.Equal(64, key.Length);
			Assert.True(ann.IsActivatedApplicationAPIkey("client-books"));
			Assert.True(ann.RevokeApplicationAPIkey("client-books", out errors));
			Assert.False(ann.IsActivatedApplicationAPIkey("client-books"));
			ann.RevokeApplicationAPIkey("client-books", out errors);
			Assert.Equal(gamerrors.APIKeyNotFound, Repositories.Code(errors));

			Assert.True(ann.GenerateApplicationAPIkey("client-timed", "", out key, out expires, out errors));
			// With timeout 3600 the key's end lies more than 59 minutes ahead.
			Assert.True(expires > DateTime.Now.AddMinutes(59));
			Assert.True(ann.IsActivatedApplicationAPIkey("client-timed"));
			// The key's end moved into the past.
			SdtOauthGrantUserApp grant = Assert.Single(usergenerateapplicationapikey.Keys(context, repository.Id, ann.GUID, timed.Id));
			grant.gxTpr_Oguserappexpire = DateTime.Now.AddMinutes(-1);
			// The grant row is updated directly, and the key then reads as inactive.
			grant.Update();
			Assert.True(grant.Success());
			Assert.False(ann.IsActivatedApplicationAPIkey("client-timed"));

			// This application is saved without APIKeyEnable, so key generation fails with
			// APIKeyNotEnabled.
			GAMApplication closed = new GAMApplication(context);
			closed.Name = "closed";
			closed.ClientID = "client-closed";
			closed.Save();
			ann.GenerateApplicationAPIkey("client-closed", "", out key, out expires, out errors);
			Assert.Equal(gamerrors.APIKeyNotEnabled, Repositories.Code(errors));

			// Consent is checked for the logged-in user: off at first, then allowed, then denied
			// again. An unknown client id gives ApplicationNotFound.
			Assert.Empty(Repositories.ApiLogin(context, "ann", "Pa55word!"));
			Assert.False(ann.IsAllowedSharingDataWithOAuthApplication("client-books", out errors));
			Assert.True(ann.SetAllowSharingDataWithOAuthApplication("client-books", out errors));
			Assert.True(ann.IsAllowedSharingDataWithOAuthApplication("client-books", out errors));
			ann.SetDenySharingDataWithOAuthApplication("client-books", out errors);
			Assert.False(ann.IsAllowedSharingDataWithOAuthApplication("client-books", out errors));
			ann.SetAllowSharingDataWithOAuthApplication("client-none", out errors);
			Assert.Equal(gamerrors.ApplicationNotFound, Repositories.Code(errors));
		}
	}
}
