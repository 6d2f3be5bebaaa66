using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;
using static EldeRen.Security.Tests.Repositories;

namespace EldeRen.Security.Tests
{
	// Applications, their permissions, menus, token types and roles, the current application and navigation; each test
	// in a repository of its own, the procedures called as GAMApplication calls them.
	public class ApplicationTests
	{
		// The setting GAM_ApplicationGUID of the tests' App.config.
		const string ApplicationGuid = "6f1c2b9e-3a47-4d0e-9b8a-2c5e7d1f4a60";

		// A new application of the context's repository with a client id, home and activation objects and an
		// environment at http://127.0.0.1:8080/shop/ (programs ending in .aspx).
		static SdtApplicationSDT NewApplication(GxContext context, string name, string guid = "")
		{
			SdtApplicationSDT application = new SdtApplicationSDT(context);
			application.gxTpr_Guid = guid;
			application.gxTpr_Name = name;
			application.gxTpr_Clientid = name + "-client";
			application.gxTpr_Homeobject = "home";
			application.gxTpr_Accountactivationobject = "activate?x=1";
			application.gxTpr_Environment.gxTpr_Host = "127.0.0.1";
			application.gxTpr_Environment.gxTpr_Port = 8080;
			application.gxTpr_Environment.gxTpr_Virtualdirectory = "shop";
			application.gxTpr_Environment.gxTpr_Programextension = "aspx";
			application.gxTpr_Properties.Add(new SdtPropertySDT(context) { gxTpr_Id = "Color", gxTpr_Value = "blue" });
			GXBaseCollection<SdtErrorSDT> errors;
			new applicationapi(context).execute("Insert", application, out errors);
			Assert.Empty(errors);
			return application;
		}

		static SdtApplicationPermissionSDT AddPermission(GxContext context, long applicationId, string name, out GXBaseCollection<SdtErrorSDT> errors)
		{
			SdtApplicationPermissionSDT permission = new SdtApplicationPermissionSDT(context);
			permission.gxTpr_Name = name;
			permission.gxTpr_Resource = name + "list";
			bool success;
			new applicationaddpermission(context).execute(applicationId, permission, out success, out errors);
			Assert.Equal(errors.Count == 0, success);
			return permission;
		}

		static List<string> Names(GXBaseCollection<SdtApplicationPermissionSDT> permissions)
		{
			return permissions.ConvertAll(p => p.gxTpr_Name);
		}

		[Fact]
		public void Application_SavedWithItsSettings_FoundByGuidAndClientId_CopiedAndDeletedWithWhatItHolds()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtApplicationSDT shop = NewApplication(context, "shop");
			GXBaseCollection<SdtErrorSDT> errors;
			AddPermission(context, shop.gxTpr_Id, "orders", out errors);

			SdtApplicationSDT loaded = new SdtApplicationSDT(context) { gxTpr_Id = shop.gxTpr_Id };
			new applicationapi(context).execute("Display", loaded, out errors);
			Assert.Empty(errors);
			Assert.Equal(new[] { "shop", "home", "127.0.0.1", "blue" },
				new[] { loaded.gxTpr_Name, loaded.gxTpr_Homeobject, loaded.gxTpr_Environment.gxTpr_Host, loaded.gxTpr_Properties.Item(1).gxTpr_Value });
			loaded.gxTpr_Name = "store";
			new applicationapi(context).execute("Update", loaded, out errors);
			Assert.Empty(errors);

			SdtApplicationSDT found;
			new applicationgetbyguid(context).execute(shop.gxTpr_Guid, out found, out errors);
			Assert.Equal(new[] { "store", "home" }, new[] { found.gxTpr_Name, found.gxTpr_Homeobject });
			new applicationgetbyclientid(context).execute("shop-client", out found, out errors);
			Assert.Equal(shop.gxTpr_Id, found.gxTpr_Id);

			bool success;
			SdtApplicationSDT copy;
			new applicationsaveas(context).execute(shop.gxTpr_Id, repository.gxTpr_Repid, out copy, out success, out errors);
			Assert.True(success);
			Assert.NotEqual(shop.gxTpr_Id, copy.gxTpr_Id);
			Assert.NotEqual(shop.gxTpr_Guid, copy.gxTpr_Guid);
			Assert.Equal(new[] { "store", "home", "", "shop" }, new[] { copy.gxTpr_Name, copy.gxTpr_Homeobject, copy.gxTpr_Clientid, copy.gxTpr_Environment.gxTpr_Virtualdirectory });
			SdtApplicationPermissionSDT permission;
			new applicationgetpermissionbyname(context).execute(copy.gxTpr_Id, "orders", out permission, out errors);
			Assert.Empty(errors);

			new applicationapi(context).execute("Delete", shop, out errors);
			Assert.Empty(errors);
			new applicationgetbyguid(context).execute(shop.gxTpr_Guid, out found, out errors);
			Assert.Equal(gamerrors.ApplicationNotFound, Code(errors));
			Assert.Empty(applicationapi.Of<SdtAppPermission>(context, shop.gxTpr_Id, "AppId"));
		}

		[Fact]
		public void CurrentApplication_IsTheOneTheSettingNames_AndNavigationRedirectsToItsObjects()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			string guid, clientId;
			new getcurrentapplicationguid(context).execute(out guid);
			Assert.Equal("", guid);
			SdtApplicationSDT shop = NewApplication(context, "shop", ApplicationGuid);
			Assert.Empty(Login(context, Admin, AdminPassword));
			new getcurrentapplicationguid(context).execute(out guid);
			new getcurrentapplicationclientid(context).execute(out clientId);
			Assert.Equal(new[] { shop.gxTpr_Guid, "shop-client" }, new[] { guid, clientId });

			new applicationgohome(context).execute();
			Assert.Equal("http://127.0.0.1:8080/shop/home.aspx", context.GetRedirect());
			string url;
			new repositoryapplicationgetaccountactivationurl(context).execute(shop.gxTpr_Guid, out url);
			Assert.Equal("http://127.0.0.1:8080/shop/activate.aspx?x=1", url);
			shop.gxTpr_Isbaseapplication = true;
			shop.gxTpr_Homeobject = "backend";
			GXBaseCollection<SdtErrorSDT> errors;
			new applicationapi(context).execute("Update", shop, out errors);
			new gamgobackendhome(context).execute();
			Assert.Equal("http://127.0.0.1:8080/shop/backend.aspx", context.GetRedirect());
		}

		[Fact]
		public void Permissions_FoundUpdatedAndNested_DuplicateNamesAndCyclesRefused()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			long app = NewApplication(context, "shop").gxTpr_Id;
			GXBaseCollection<SdtErrorSDT> errors;
			SdtApplicationPermissionSDT orders = AddPermission(context, app, "orders", out errors);
			SdtApplicationPermissionSDT view = AddPermission(context, app, "orders_view", out errors);
			SdtApplicationPermissionSDT edit = AddPermission(context, app, "orders_edit", out errors);
			AddPermission(context, app, "Orders", out errors);
			Assert.Equal(gamerrors.DuplicateValue, Code(errors));

			bool success;
			new applicationpermissionaddchild(context).execute(app, orders.gxTpr_Guid, view.gxTpr_Guid, out success, out errors);
			new applicationpermissionaddchild(context).execute(app, view.gxTpr_Guid, edit.gxTpr_Guid, out success, out errors);
			Assert.True(success);
			new applicationpermissionaddchild(context).execute(app, edit.gxTpr_Guid, orders.gxTpr_Guid, out success, out errors);
			Assert.Equal(gamerrors.PermissionCycle, Code(errors));
			new applicationpermissionaddchild(context).execute(app, edit.gxTpr_Guid, edit.gxTpr_Guid, out success, out errors);
			Assert.Equal(gamerrors.PermissionCycle, Code(errors));

			SdtApplicationPermissionFilterSDT filter = new SdtApplicationPermissionFilterSDT(context);
			GXBaseCollection<SdtApplicationPermissionSDT> found;
			new applicationgetpermissionchildren(context).execute(app, orders.gxTpr_Guid, filter, out found, out errors);
			Assert.Equal(new[] { "orders_view" }, Names(found));
			Assert.True(found.Item(1).gxTpr_Isparent);
			new applicationgetunassignedpermissiontoparent(context).execute(app, edit.gxTpr_Guid, filter, out found, out errors);
			Assert.Empty(found);
			filter.gxTpr_Name = "orders_";
			new applicationgetpermissions(context).execute(app, filter, out found, out errors);
			Assert.Equal(new[] { "orders_edit", "orders_view" }, Names(found));

			view.gxTpr_Description = "See the orders";
			new applicationupdatepermission(context).execute(app, view, out success, out errors);
			SdtApplicationPermissionSDT read;
			new applicationgetpermissionbyguid(context).execute(app, view.gxTpr_Guid, out read, out errors);
			Assert.Equal("See the orders", read.gxTpr_Description);
			new applicationdeletepermission(context).execute(app, view, out success, out errors);
			Assert.True(success);
			Assert.Empty(applicationpermissionaddchild.Links(context, app));
			new applicationgetpermissionbyname(context).execute(app, "orders_view", out read, out errors);
			Assert.Equal(gamerrors.PermissionNotFound, Code(errors));
		}

		[Fact]
		public void MenuOptions_AddedThroughTheMenu_MoveUpAtTheTopChangesNothing()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtApplicationSDT shop = NewApplication(context, "shop");
			SdtApplicationMenuSDT main = new SdtApplicationMenuSDT(context) { gxTpr_Name = "main" };
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new applicationaddmenu(context).execute(shop, main, out success, out errors);
			Assert.True(success);
			GAMApplicationMenu menu = new GAMApplicationMenu(context, main);
			List<GAMError> apiErrors;
			foreach (string name in new[] { "first", "second", "third" })
				Assert.True(menu.AddMenuOption(shop.gxTpr_Id, new GAMApplicationMenuOption(context) { Name = name, Icon = name + ".png" }, out apiErrors));

			List<GAMApplicationMenuOption> options = menu.GetMenuOptions(shop.gxTpr_Id, new GAMApplicationMenuOptionFilter(context), out apiErrors);
			Assert.Equal(new[] { "first", "second", "third" }, options.ConvertAll(o => o.Name));
			Assert.Equal("second.png", options[1].Icon);
			options[0].MoveUp(repository.gxTpr_Repid, shop.gxTpr_Id, main.gxTpr_Id, out apiErrors);
			Assert.Empty(apiErrors);
			Assert.Equal(new[] { "first", "second", "third" }, menu.GetMenuOptions(shop.gxTpr_Id, new GAMApplicationMenuOptionFilter(context), out apiErrors).ConvertAll(o => o.Name));
			options[0].MoveDown(repository.gxTpr_Repid, shop.gxTpr_Id, main.gxTpr_Id, out apiErrors);
			options[2].MoveUp(repository.gxTpr_Repid, shop.gxTpr_Id, main.gxTpr_Id, out apiErrors);
			Assert.Equal(new[] { "second", "third", "first" }, menu.GetMenuOptions(shop.gxTpr_Id, new GAMApplicationMenuOptionFilter(context), out apiErrors).ConvertAll(o => o.Name));

			GAMApplicationMenuOption byGuid = menu.GetMenuOptionByGUID(shop.gxTpr_Id, options[1].GUID, out apiErrors);
			Assert.Equal("second", byGuid.Name);
			Assert.True(menu.DeleteMenuOption(shop.gxTpr_Id, byGuid, out apiErrors));
			menu.GetMenuOptionByID(shop.gxTpr_Id, byGuid.Id, out apiErrors);
			Assert.Equal(gamerrors.MenuOptionNotFound, apiErrors[0].Code);
		}

		[Fact]
		public void UserMenu_HidesAnOptionForWantOfAPermission_ShowsItOnceTheUsersRoleHasIt()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtApplicationSDT shop = NewApplication(context, "shop");
			GXBaseCollection<SdtErrorSDT> errors;
			SdtApplicationPermissionSDT orders = AddPermission(context, shop.gxTpr_Id, "orders", out errors);
			SdtApplicationMenuSDT main = new SdtApplicationMenuSDT(context) { gxTpr_Name = "main" };
			SdtApplicationMenuSDT sub = new SdtApplicationMenuSDT(context) { gxTpr_Name = "more" };
			bool success;
			new applicationaddmenu(context).execute(shop, main, out success, out errors);
			new applicationaddmenu(context).execute(shop, sub, out success, out errors);
			SdtApplicationMenuOptionSDT[] options = {
				new SdtApplicationMenuOptionSDT(context) { gxTpr_Name = "start", gxTpr_Resource = "start" },
				new SdtApplicationMenuOptionSDT(context) { gxTpr_Name = "orders", gxTpr_Permissionresourceguid = orders.gxTpr_Guid },
				new SdtApplicationMenuOptionSDT(context) { gxTpr_Name = "more", gxTpr_Submenuid = sub.gxTpr_Id }};
			foreach (SdtApplicationMenuOptionSDT option in options)
				new applicationaddmenuoption(context).execute(shop, main.gxTpr_Id, option, out success, out errors);
			new applicationaddmenuoption(context).execute(shop, sub.gxTpr_Id, new SdtApplicationMenuOptionSDT(context) { gxTpr_Name = "help" }, out success, out errors);
			shop.gxTpr_Mainmenuid = main.gxTpr_Id;
			new applicationapi(context).execute("Update", shop, out errors);
			Assert.Empty(Login(context, Admin, AdminPassword));

			SdtMenuAdditionalParametersSDT parms = new SdtMenuAdditionalParametersSDT(context);
			SdtMenuOptionListSDT tree;
			new applicationgetusermainmenu(context).execute(shop, parms, out tree, out errors);
			Assert.Empty(errors);
			Assert.Equal(new[] { "start", "more" }, tree.gxTpr_Nodes.ConvertAll(n => n.gxTpr_Name));
			Assert.Equal("help", tree.gxTpr_Nodes.Item(2).gxTpr_Nodes.Item(1).gxTpr_Name);
			bool allowed;
			new applicationcheckpermission(context).execute(shop, "orders", out allowed);
			Assert.False(allowed);

			SdtRole administrator = getallroles.Of(context, repository.gxTpr_Repid).Find(r => r.gxTpr_Rolename == "Administrator");
			new roleaddpermission(context).execute(administrator.gxTpr_Roleid, new SdtPermissionSDT(context) { gxTpr_Applicationid = shop.gxTpr_Id, gxTpr_Guid = orders.gxTpr_Guid }, out success, out errors);
			Assert.Empty(errors);
			new applicationgetusermenubyguid(context).execute(shop, main.gxTpr_Guid, parms, out tree, out errors);
			Assert.Equal(new[] { "start", "orders", "more" }, tree.gxTpr_Nodes.ConvertAll(n => n.gxTpr_Name));
			Assert.Equal("orderslist", tree.gxTpr_Nodes.Item(2).gxTpr_Link);
			new applicationcheckpermission(context).execute(shop, "orders", out allowed);
			Assert.True(allowed);
		}

		[Fact]
		public void TokenType_SavedLoadedAndDeletedThroughTheApiObject()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtApplicationSDT shop = NewApplication(context, "shop");
			GAMApplicationToken token = new GAMApplicationToken(context) { Name = "ticket", ApplicationId = shop.gxTpr_Id };
			token.AddElement(new GAMApplicationTokenElement(context) { Name = "number", Order = 1 });
			token.Save();
			Assert.True(token.Success());

			GAMApplicationToken loaded = new GAMApplicationToken(context);
			loaded.Load(token.GUID);
			Assert.True(loaded.Success());
			Assert.Equal(new[] { "ticket", "number" }, new[] { loaded.Name, loaded.GetElement(1).Name });
			loaded.Delete();
			Assert.True(loaded.Success());
			GAMApplicationToken gone = new GAMApplicationToken(context);
			gone.Load(token.GUID);
			Assert.Equal(gamerrors.RecordNotFound, gone.GetErrors()[0].Code);
		}

		[Fact]
		public void RolesAndClient_RolesListedAndRemoved_ARevokedClientIsRefusedUntilAuthorized()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			repository.gxTpr_Repallowoauthaccess = true;
			repository.Update();
			SdtApplicationSDT shop = NewApplication(context, "shop");
			SdtRole administrator = getallroles.Of(context, repository.gxTpr_Repid).Find(r => r.gxTpr_Rolename == "Administrator");
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new applicationaddrolebyid(context).execute(shop.gxTpr_Id, administrator.gxTpr_Roleid, out success, out errors);
			Assert.True(success);
			GXBaseCollection<SdtRoleSDT> roles;
			new applicationgetroles(context).execute(shop, out roles, out errors);
			Assert.Equal(new[] { "Administrator" }, roles.ConvertAll(r => r.gxTpr_Name));
			new applicationdeleterolebyid(context).execute(shop.gxTpr_Id, administrator.gxTpr_Roleid, out success, out errors);
			new applicationdeleterolebyid(context).execute(shop.gxTpr_Id, administrator.gxTpr_Roleid, out success, out errors);
			Assert.Equal(gamerrors.ApplicationRoleNotFound, Code(errors));

			new applicationsetclientsecret(context).execute(shop, "s3cret", out success, out errors);
			Assert.True(success);
			new applicationrevokeclient(context).execute(shop, out success, out errors);
			errors = new GXBaseCollection<SdtErrorSDT>();
			Assert.Null(gamoauthauthentication.Client(context, "shop-client", "s3cret", errors));
			Assert.Equal(gamerrors.ClientRevoked, Code(errors));
			new applicationauthorizeclient(context).execute(shop, out success, out errors);
			errors = new GXBaseCollection<SdtErrorSDT>();
			Assert.NotNull(gamoauthauthentication.Client(context, "shop-client", "s3cret", errors));
			Assert.Empty(errors);
		}
	}
}
