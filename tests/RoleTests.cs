/*
 * Drives roles and permissions through the API objects against a fresh repository per test, which
 * Repositories.Api returns with its context. Small helpers save a role, make an application
 * holding one named permission, build a permission reference, give it to a role and nest one role
 * under another. Each helper asserts success, so a test fails at the setup step that broke. The
 * tests then cover saving, finding, copying and deleting roles, the child-role tree and its cycle
 * check, a role's permission list, and how CheckPermission combines permissions inherited through
 * child roles.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Roles, their child roles and permissions, and the permission checks, through the API (GAMRole, GAMRepository)
	// as a host joins it; each test in a repository of its own.
	public class RoleTests
	{
		/// <summary>
		/// Saves a role of that name and fails the test on any error; the returned role carries the
		/// Id and GUID the save gave it, which callers pass on.
		/// </summary>
		static GAMRole NewRole(GxContext context, string name)
		{
			GAMRole role = new GAMRole(context);
			role.Name = name;
			role.Save();
			Assert.Empty(role.GetErrors());
			return role;
		}

		// A new application of the repository with one permission of that name; the permission's GUID comes out.
		static long NewPermission(GxContext context, string name, out string guid)
		{
			// Each call makes an application of its own, so two permissions made this way sit in
			// different applications; the check of read against writeApp depends on that.
			GAMApplication application = new GAMApplication(context);
			application.Name = "App " + name;
			application.Save();
			Assert.True(application.Success());
			GAMApplicationPermission permission = new GAMApplicationPermission(context);
			permission.Name = name;
			List<GAMError> errors;
			Assert.True(application.AddPermission(permission, out errors));
			// The GUID is read after AddPermission and serves from then on as the permission's
			// identifier.
			guid = permission.GUID;
			return application.Id;
		}

		static GAMPermission Permission(GxContext context, long applicationId, string guid, string type)
		{
			// Builds an unsaved reference naming a permission by application id and GUID; an empty
			// type is accepted and reads back as Allow.
			GAMPermission permission = new GAMPermission(context);
			permission.ApplicationId = applicationId;
			permission.GUID = guid;
			permission.Type = type;
			return permission;
		}

		static void Give(GAMRole role, GAMPermission permission)
		{
			List<GAMError> errors;
			Assert.True(role.AddPermission(permission, out errors));
			Assert.Empty(errors);
		}

		static void AddChild(GAMRole parent, GAMRole child)
		{
			// AddRoleById takes the list by ref, so it must exist beforehand; the test asserts it
			// stays empty.
			List<GAMError> errors = new List<GAMError>();
			Assert.True(parent.AddRoleById(child.Id, ref errors));
			Assert.Empty(errors);
		}

		[Fact]
		public void RolesAreSavedFoundListedAndDeleted()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMRole role = new GAMRole(context);
			// Loads a second instance of the saved role, so the changes below are saved over a
			// stored record.
			role.Load(NewRole(context, "Editors").Id);
			role.ExternalId = "ext-editors";
			role.Description = "They edit";
			GAMProperty property = new GAMProperty(context);
			property.Id = "level";
			property.Value = "2";
			role.AddProperty(property);
			role.Save();
			Assert.Empty(role.GetErrors());

			List<GAMError> errors;
			// The name lookup ignores case: "editors" finds the role saved as "Editors".
			Assert.Equal(role.Id, new GAMRole(context).GetByName("editors", out errors).Id);
			Assert.Equal("They edit", repository.GetRoleByExternalId("ext-editors", out errors).Description);
			// GetProperty is one-based, so 1 is the "level" property added above.
			Assert.Equal("2", repository.GetRoleByGUID(role.GUID, out errors).GetProperty(1).Value);

			// A new role saved a second time is updated, not inserted again.
			GAMRole chief = NewRole(context, "Editors chief");
			chief.Description = "They lead";
			chief.Save();
			Assert.Empty(chief.GetErrors());
			// The name filter matches part of a name and ignores case, so "edit" finds Editors and
			// Editors chief; GetRolesCount also counts the repository's Administrator role, giving
			// 3.
			GAMRoleFilter filter = new GAMRoleFilter(context);
			filter.Name = "edit";
			Assert.Equal(2, repository.GetRoles(filter, out errors).Count);
			Assert.Equal(3, repository.GetRolesCount());

			GAMRole copy;
			// SaveAs stores a copy named with " (copy)" appended and with a GUID of its own.
			Assert.True(role.SaveAs(out copy, out errors));
			Assert.Equal("Editors (copy)", copy.Name);
			Assert.NotEqual(role.GUID, copy.GUID);

			// A second role of the same name is refused; a deleted role is unknown afterwards.
			GAMRole twin = new GAMRole(context);
			twin.Name = "EDITORS";
			twin.Save();
			Assert.Equal(gamerrors.DuplicateValue, Repositories.Code(twin.GetErrors()));
			role.Delete();
			Assert.Empty(role.GetErrors());
			// After Delete both lookups fail: GetByGUID reports through its out list, Load through
			// the role's own errors.
			new GAMRole(context).GetByGUID(role.GUID, out errors);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(errors));
			GAMRole shown = new GAMRole(context);
			shown.Load(role.Id);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(shown.GetErrors()));
		}

		[Fact]
		public void ChildRolesNestAndACycleIsRefused()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMRole top = NewRole(context, "Top");
			GAMRole middle = NewRole(context, "Middle");
			GAMRole bottom = NewRole(context, "Bottom");
			AddChild(top, middle);
			List<GAMError> errors = new List<GAMError>();
			// AddRole by object nests a role just as AddRoleById does, so Top holds Middle and
			// Middle holds Bottom.
			Assert.True(middle.AddRole(bottom, ref errors));

			GAMRoleFilter filter = new GAMRoleFilter(context);
			// GetChildren gives only the direct child; GetAllChildren walks on to Bottom, so 2;
			// GetRoleRolesCount counts only Top's direct children, so 1.
			Assert.Equal("Middle", top.GetChildren(filter, ref errors)[0].Name);
			Assert.Equal(2, top.GetAllChildren(filter, ref errors).Count);
			Assert.Equal(1, repository.GetRoleRolesCount(top.Id));

			// Bottom cannot take Top (it would be below itself), nor itself; only the Administrator role is left to give it.
			Assert.False(bottom.AddRoleById(top.Id, ref errors));
			Assert.Equal(gamerrors.RoleCycle, Repositories.Code(errors));
			// The list is passed by ref and may still hold the earlier error, so a new one is
			// given before each call whose error code is checked.
			errors = new List<GAMError>();
			bottom.AddRoleById(bottom.Id, ref errors);
			Assert.Equal(gamerrors.RoleCycle, Repositories.Code(errors));
			Assert.Equal("Administrator", Assert.Single(bottom.GetUnassignedRoles(filter, out errors)).Name);

			errors = new List<GAMError>();
			Assert.True(middle.DeleteRole(bottom, ref errors));
			// Bottom is no longer Middle's child, so the second removal, by id, finds no link and
			// reports RecordNotFound.
			middle.DeleteRoleById(bottom.Id, ref errors);
			Assert.Equal(gamerrors.RecordNotFound, Repositories.Code(errors));
			errors = new List<GAMError>();
			GAMRole unknown = new GAMRole(context);
			// An unsaved role given an id that no role in this repository has; GetAllChildren
			// reports RoleNotFound for it.
			unknown.Id = 404;
			unknown.GetAllChildren(filter, ref errors);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(errors));
		}

		[Fact]
		public void RolePermissionsAreGivenListedChangedAndTaken()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMRole role = NewRole(context, "Clerks");
			string readGuid, writeGuid;
			long readApp = NewPermission(context, "read", out readGuid);
			long writeApp = NewPermission(context, "write", out writeGuid);
			Give(role, Permission(context, readApp, readGuid, ""));
			List<GAMError> errors;
			// Giving the same permission twice is DuplicateRecord, and a GUID the application does
			// not hold is PermissionNotFound.
			role.AddPermission(Permission(context, readApp, readGuid, ""), out errors);
			Assert.Equal(gamerrors.DuplicateRecord, Repositories.Code(errors));
			role.AddPermission(Permission(context, readApp, "no-such-guid", ""), out errors);
			Assert.Equal(gamerrors.PermissionNotFound, Repositories.Code(errors));

			GAMPermissionFilter filter = new GAMPermissionFilter(context);
			GAMPermission given = Assert.Single(role.GetPermissions(filter, out errors));
			Assert.Equal("read", given.Name);
			// The permission was given with an empty type and reads back as Allow.
			Assert.Equal(repositorycheckpermissionbyuser.Allow, given.Type);
			Assert.Equal("write", Assert.Single(role.GetUnassignedPermissions(filter, out errors)).Name);
			// Only readApp is listed, since the write permission is not given yet.
			Assert.Equal(readApp, Assert.Single(role.GetApplicationsWithPermission(out errors)).Id);

			// UpdatePermission finds the given permission by application and GUID and changes its
			// type, so the Deny filter then finds it.
			Assert.True(role.UpdatePermission(Permission(context, readApp, readGuid, repositorycheckpermissionbyuser.Deny), out errors));
			filter.AccessType = repositorycheckpermissionbyuser.Deny;
			Assert.Single(role.GetPermissions(filter, out errors));

			Give(role, Permission(context, writeApp, writeGuid, ""));
			Assert.True(role.DeletePermission(Permission(context, readApp, readGuid, ""), out errors));
			// One permission is taken by object and the other by application id and GUID; taking
			// the second again finds nothing.
			Assert.True(role.DeletePermissionById(writeApp, writeGuid, out errors));
			role.DeletePermissionById(writeApp, writeGuid, out errors);
			Assert.Equal(gamerrors.PermissionNotFound, Repositories.Code(errors));
		}

		[Fact]
		public void PermissionsComeThroughChildRolesAndADenyWins()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			string readGuid, writeGuid;
			long readApp = NewPermission(context, "read", out readGuid);
			long writeApp = NewPermission(context, "write", out writeGuid);
			GAMRole readers = NewRole(context, "Readers");
			GAMRole writers = NewRole(context, "Writers");
			Give(readers, Permission(context, readApp, readGuid, ""));
			Give(writers, Permission(context, writeApp, writeGuid, repositorycheckpermissionbyuser.Deny));
			List<GAMError> errors;
			GAMRole administrator = new GAMRole(context).GetByName("Administrator", out errors);
			Give(administrator, Permission(context, writeApp, writeGuid, ""));

			// A second context joined to the same repository by GUID but with no login has no
			// session, so its checks fail and IsGAMAdministrator reports SessionNotFound.
			GxContext outsider = new GxContext();
			Assert.True(new GAM(outsider).SetConnectionByRepositoryGUID(repository.GUID, out errors));
			Assert.False(new GAMRepository(outsider).CheckPermission("write"));
			Assert.False(new GAMRepository(outsider).IsGAMAdministrator(out errors));
			Assert.Equal(gamerrors.SessionNotFound, Repositories.Code(errors));

			// The API context acts as an administrator here: before nesting, Administrator holds
			// write as an Allow and does not hold read.
			Assert.False(repository.CheckPermission("read"));
			Assert.True(repository.CheckPermission("write"));
			Assert.True(repository.IsGAMAdministrator(out errors));

			// Readers and Writers below Administrator: read comes through Readers, Writers' deny takes write away.
			AddChild(administrator, readers);
			AddChild(readers, writers);
			Assert.True(repository.CheckPermission("read"));
			// Write has an Allow from Administrator and a Deny from Writers, reached through
			// Readers, and the result is false, so the deny wins; delete is no permission at all.
			Assert.False(repository.CheckPermission("write"));
			Assert.False(repository.CheckPermission("delete"));

			GAMUser admin = new GAMUser(context).Get();
			// CheckPermissionByUser looks only in the named application: read is found in readApp
			// and not in writeApp.
			Assert.True(repository.CheckPermissionByUser(admin, readApp, "read"));
			Assert.False(repository.CheckPermissionByUser(admin, writeApp, "read"));
			Assert.Equal(admin.GUID, Assert.Single(administrator.GetUsers(out errors)).GUID);
		}
	}
}
