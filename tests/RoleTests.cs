using System;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Roles, their child roles and permissions, and the permission checks, through the procedures as GAMRole.cs and
	// GAMRepository.cs call them; each test in a repository of its own.
	public class RoleTests
	{
		static SdtRoleSDT NewRole(GxContext context, string name)
		{
			SdtRoleSDT role = new SdtRoleSDT(context);
			role.gxTpr_Name = name;
			GXBaseCollection<SdtErrorSDT> errors;
			new roleapi(context).execute("Insert", role, out errors);
			Assert.Empty(errors);
			return role;
		}

		// A new application of the repository with one permission of that name; the permission's GUID comes out.
		static long NewPermission(GxContext context, SdtRepository repository, string name, out string guid)
		{
			SdtApplication application = new SdtApplication(context);
			application.gxTpr_Repid = repository.gxTpr_Repid;
			application.gxTpr_Appname = "App " + name;
			application.Insert();
			Assert.True(application.Success());
			SdtAppPermission permission = new SdtAppPermission(context);
			permission.gxTpr_Repid = repository.gxTpr_Repid;
			permission.gxTpr_Appid = application.gxTpr_Appid;
			permission.gxTpr_Appprmname = name;
			permission.Insert();
			Assert.True(permission.Success());
			guid = permission.gxTpr_Appprmguid;
			return application.gxTpr_Appid;
		}

		static SdtPermissionSDT Permission(GxContext context, long applicationId, string guid, string type)
		{
			SdtPermissionSDT permission = new SdtPermissionSDT(context);
			permission.gxTpr_Applicationid = applicationId;
			permission.gxTpr_Guid = guid;
			permission.gxTpr_Type = type;
			return permission;
		}

		static void Give(GxContext context, long roleId, SdtPermissionSDT permission)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new roleaddpermission(context).execute(roleId, permission, out success, out errors);
			Assert.Empty(errors);
			Assert.True(success);
		}

		static void AddChild(GxContext context, long parentId, long childId)
		{
			bool success;
			GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
			new roleaddrolebyid(context).execute(parentId, childId, out success, ref errors);
			Assert.Empty(errors);
			Assert.True(success);
		}

		[Fact]
		public void RolesAreSavedFoundListedAndDeleted()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtRoleSDT role = NewRole(context, "Editors");
			role.gxTpr_Externalid = "ext-editors";
			role.gxTpr_Description = "They edit";
			SdtPropertySDT property = new SdtPropertySDT(context);
			property.gxTpr_Id = "level";
			property.gxTpr_Value = "2";
			role.gxTpr_Properties.Add(property);
			GXBaseCollection<SdtErrorSDT> errors;
			new roleapi(context).execute("Update", role, out errors);
			Assert.Empty(errors);

			SdtRoleSDT found;
			new rolegetbyname(context).execute("editors", out found, out errors);
			Assert.Equal(role.gxTpr_Id, found.gxTpr_Id);
			new getrolebyexternalid(context).execute("ext-editors", out found, out errors);
			Assert.Equal("They edit", found.gxTpr_Description);
			new getrolebyguid(context).execute(role.gxTpr_Guid, out found, out errors);
			Assert.Equal("2", ((SdtPropertySDT)found.gxTpr_Properties.Item(1)).gxTpr_Value);

			NewRole(context, "Editors chief");
			SdtRoleFilterSDT filter = new SdtRoleFilterSDT(context);
			filter.gxTpr_Name = "edit";
			GXBaseCollection<SdtRoleSDT> roles;
			new getallroles(context).execute(filter, out roles, out errors);
			Assert.Equal(2, roles.Count);
			int count;
			new repositorygetrolescount(context).execute(out count);
			Assert.Equal(3, count);

			SdtRoleSDT copy;
			bool success;
			new rolesaveas(context).execute(role.gxTpr_Id, out copy, out success, out errors);
			Assert.True(success);
			Assert.Equal("Editors (copy)", copy.gxTpr_Name);
			Assert.NotEqual(role.gxTpr_Guid, copy.gxTpr_Guid);

			// A second role of the same name is refused; a deleted role is unknown afterwards.
			SdtRoleSDT twin = new SdtRoleSDT(context);
			twin.gxTpr_Name = "EDITORS";
			new roleapi(context).execute("Insert", twin, out errors);
			Assert.Equal(gamerrors.DuplicateValue, Repositories.Code(errors));
			new roleapi(context).execute("Delete", role, out errors);
			Assert.Empty(errors);
			new roleapi(context).execute("Display", role, out errors);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(errors));
			new rolegetbyguid(context).execute(role.gxTpr_Guid, out found, out errors);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(errors));
		}

		[Fact]
		public void ChildRolesNestAndACycleIsRefused()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtRoleSDT top = NewRole(context, "Top");
			SdtRoleSDT middle = NewRole(context, "Middle");
			SdtRoleSDT bottom = NewRole(context, "Bottom");
			AddChild(context, top.gxTpr_Id, middle.gxTpr_Id);
			bool success;
			GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
			new roleaddrolebyrole(context).execute(middle.gxTpr_Id, bottom, out success, ref errors);
			Assert.True(success);

			SdtRoleFilterSDT filter = new SdtRoleFilterSDT(context);
			GXBaseCollection<SdtRoleSDT> roles;
			new rolegetchildren(context).execute(top.gxTpr_Id, filter, out roles, ref errors);
			Assert.Equal("Middle", ((SdtRoleSDT)roles.Item(1)).gxTpr_Name);
			new rolegetallchildren(context).execute(top.gxTpr_Id, filter, out roles, ref errors);
			Assert.Equal(2, roles.Count);
			int count;
			new repositorygetrolerolescount(context).execute(top.gxTpr_Id, out count);
			Assert.Equal(1, count);

			// Bottom cannot take Top (it would be below itself), nor itself; only the Administrator role is left to give it.
			new roleaddrolebyid(context).execute(bottom.gxTpr_Id, top.gxTpr_Id, out success, ref errors);
			Assert.False(success);
			Assert.Equal(gamerrors.RoleCycle, Repositories.Code(errors));
			errors = new GXBaseCollection<SdtErrorSDT>();
			new roleaddrolebyid(context).execute(bottom.gxTpr_Id, bottom.gxTpr_Id, out success, ref errors);
			Assert.Equal(gamerrors.RoleCycle, Repositories.Code(errors));
			new rolegetunassignedroles(context).execute(bottom.gxTpr_Id, filter, out roles, out errors);
			Assert.Equal("Administrator", ((SdtRoleSDT)Assert.Single(roles)).gxTpr_Name);

			errors = new GXBaseCollection<SdtErrorSDT>();
			new roledeleterolebyrole(context).execute(middle.gxTpr_Id, bottom, out success, ref errors);
			Assert.True(success);
			new roledeleterolebyid(context).execute(middle.gxTpr_Id, bottom.gxTpr_Id, out success, ref errors);
			Assert.Equal(gamerrors.RecordNotFound, Repositories.Code(errors));
			errors = new GXBaseCollection<SdtErrorSDT>();
			new rolegetallchildren(context).execute(404, filter, out roles, ref errors);
			Assert.Equal(gamerrors.RoleNotFound, Repositories.Code(errors));
		}

		[Fact]
		public void RolePermissionsAreGivenListedChangedAndTaken()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			SdtRoleSDT role = NewRole(context, "Clerks");
			string readGuid, writeGuid;
			long readApp = NewPermission(context, repository, "read", out readGuid);
			long writeApp = NewPermission(context, repository, "write", out writeGuid);
			Give(context, role.gxTpr_Id, Permission(context, readApp, readGuid, ""));
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new roleaddpermission(context).execute(role.gxTpr_Id, Permission(context, readApp, readGuid, ""), out success, out errors);
			Assert.Equal(gamerrors.DuplicateRecord, Repositories.Code(errors));
			new roleaddpermission(context).execute(role.gxTpr_Id, Permission(context, readApp, "no-such-guid", ""), out success, out errors);
			Assert.Equal(gamerrors.PermissionNotFound, Repositories.Code(errors));

			SdtPermissionFilterSDT filter = new SdtPermissionFilterSDT(context);
			GXBaseCollection<SdtPermissionSDT> permissions;
			new rolegetpermissions(context).execute(role.gxTpr_Id, filter, out permissions, out errors);
			SdtPermissionSDT given = (SdtPermissionSDT)Assert.Single(permissions);
			Assert.Equal("read", given.gxTpr_Name);
			Assert.Equal(repositorycheckpermissionbyuser.Allow, given.gxTpr_Type);
			new rolegetunassignedpermissions(context).execute(role.gxTpr_Id, filter, out permissions, out errors);
			Assert.Equal("write", ((SdtPermissionSDT)Assert.Single(permissions)).gxTpr_Name);
			GXBaseCollection<SdtApplicationSDT> applications;
			new rolegetapplicationwithpermission(context).execute(role.gxTpr_Id, out applications, out errors);
			Assert.Equal(readApp, ((SdtApplicationSDT)Assert.Single(applications)).gxTpr_Id);

			new roleupdatepermission(context).execute(role.gxTpr_Id, Permission(context, readApp, readGuid, repositorycheckpermissionbyuser.Deny), out success, out errors);
			Assert.True(success);
			filter.gxTpr_Accesstype = repositorycheckpermissionbyuser.Deny;
			new rolegetpermissions(context).execute(role.gxTpr_Id, filter, out permissions, out errors);
			Assert.Single(permissions);

			Give(context, role.gxTpr_Id, Permission(context, writeApp, writeGuid, ""));
			new roledeletepermission(context).execute(role.gxTpr_Id, Permission(context, readApp, readGuid, ""), out success, out errors);
			Assert.True(success);
			new roledeletepermissionbyid(context).execute(role.gxTpr_Id, writeApp, writeGuid, out success, out errors);
			Assert.True(success);
			new roledeletepermissionbyid(context).execute(role.gxTpr_Id, writeApp, writeGuid, out success, out errors);
			Assert.Equal(gamerrors.PermissionNotFound, Repositories.Code(errors));
		}

		[Fact]
		public void PermissionsComeThroughChildRolesAndADenyWins()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			string readGuid, writeGuid;
			long readApp = NewPermission(context, repository, "read", out readGuid);
			long writeApp = NewPermission(context, repository, "write", out writeGuid);
			SdtRoleSDT readers = NewRole(context, "Readers");
			SdtRoleSDT writers = NewRole(context, "Writers");
			Give(context, readers.gxTpr_Id, Permission(context, readApp, readGuid, ""));
			Give(context, writers.gxTpr_Id, Permission(context, writeApp, writeGuid, repositorycheckpermissionbyuser.Deny));
			GXBaseCollection<SdtErrorSDT> errors;
			SdtRoleSDT administrator;
			new rolegetbyname(context).execute("Administrator", out administrator, out errors);
			Give(context, administrator.gxTpr_Id, Permission(context, writeApp, writeGuid, ""));

			bool has;
			new repositorycheckpermission(context).execute("read", out has);
			Assert.False(has);
			Assert.Empty(Repositories.Login(context, Repositories.Admin, Repositories.AdminPassword));
			new repositorycheckpermission(context).execute("read", out has);
			Assert.False(has);
			new repositorycheckpermission(context).execute("write", out has);
			Assert.True(has);

			// Readers and Writers below Administrator: read comes through Readers, Writers' deny takes write away.
			AddChild(context, administrator.gxTpr_Id, readers.gxTpr_Id);
			AddChild(context, readers.gxTpr_Id, writers.gxTpr_Id);
			new repositorycheckpermission(context).execute("read", out has);
			Assert.True(has);
			new repositorycheckpermission(context).execute("write", out has);
			Assert.False(has);
			new repositorycheckpermission(context).execute("delete", out has);
			Assert.False(has);

			SdtUserSDT admin;
			new getcurrentuser(context).execute(out admin);
			new repositorycheckpermissionbyuser(context).execute(admin, readApp, "read", out has);
			Assert.True(has);
			new repositorycheckpermissionbyuser(context).execute(admin, writeApp, "read", out has);
			Assert.False(has);
			GXBaseCollection<SdtUserSDT> users;
			new rolegetusers(context).execute(administrator, out users, out errors);
			Assert.Equal(admin.gxTpr_Guid, ((SdtUserSDT)Assert.Single(users)).gxTpr_Guid);

			bool isAdministrator;
			new repositoryisgamadministrator(context).execute(out isAdministrator, out errors);
			Assert.True(isAdministrator);
			GxContext outsider = new GxContext();
			Repositories.Connect(outsider, repository);
			new repositoryisgamadministrator(outsider).execute(out isAdministrator, out errors);
			Assert.False(isAdministrator);
			Assert.Equal(gamerrors.SessionNotFound, Repositories.Code(errors));
		}
	}
}
