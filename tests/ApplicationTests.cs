/*
 * Exercises applications through GAMApplication, GAMRepository and GAM: saving, loading and
 * copying an application with its settings, the current application and redirects, permissions and
 * their parent links, menus and menu options, token types, and an application's roles and OAuth
 * client state. Each test calls Api for a context with its repository, builds a shop application
 * with NewApplication, and reads error lists with Code. Calls outside the API, applicationapi.Of
 * and applicationpermissionaddchild.Links, are used to check that nothing linked to a deleted
 * application or permission remains.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;
using static EldeRen.Security.Tests.Repositories;

namespace EldeRen.Security.Tests
{
	// Applications, their permissions, menus, token types and roles, the current application and navigation, through
	// the API (GAMApplication, GAMRepository, GAM) as a host joins it; each test in a repository of its own.
	public class ApplicationTests
	{
		// The setting GAM_ApplicationGUID of the tests' App.config.
		const string ApplicationGuid = "6f1c2b9e-3a47-4d0e-9b8a-2c5e7d1f4a60";

		// A new application of the context's repository with a client id, home and activation objects and an
		// environment at http://127.0.0.1:8080/shop/ (programs ending in .aspx).
		static GAMApplication NewApplication(GxContext context, string name, string guid = "")
		{
			// An empty guid is passed through as given; the current-application test passes
			// ApplicationGuid so that this application is the one the setting names.
			GAMApplication application = new GAMApplication(context);
			application.GUID = guid;
			application.Name = name;
			// The client id comes from the name, so shop gets shop-client, which the lookups by
			// client id and the OAuth client check use.
			application.ClientID = name + "-client";
			application.HomeObject = "home";
			// The query part is kept after the extension is added: activate?x=1 becomes
			// activate.aspx?x=1 in the activation URL.
			application.AccountActivationObject = "activate?x=1";
			GAMApplicationEnvironment environment = application.Environment;
			// Host, port, virtual directory and extension together give the redirect URLs checked
			// in the navigation test, where home becomes home.aspx under /shop/.
			environment.Host = "127.0.0.1";
			environment.Port = 8080;
			environment.VirtualDirectory = "shop";
			environment.ProgramExtension = "aspx";
			// One property, read back later as GetProperty(1), the first in 1-based order.
			application.AddProperty(new GAMProperty(context) { Id = "Color", Value = "blue" });
			application.Save();
			// The helper fails the test at once if the save reported any error.
			Assert.Empty(application.GetErrors());
			return application;
		}

		static GAMApplicationPermission AddPermission(GAMApplication application, string name, out List<GAMError> errors)
		{
			GAMApplicationPermission permission = new GAMApplicationPermission();
			permission.Name = name;
			permission.Resource = name + "list";
			// AddPermission's result must agree with the error list, true exactly when no error
			// came back, so a refused duplicate still returns here and its errors reach the
			// caller.
			Assert.Equal(application.AddPermission(permission, out errors), errors.Count == 0);
			return permission;
		}

		static List<string> Names(List<GAMApplicationPermission> permissions)
		{
			// Names in the order the API returned them, so order is part of each check that uses
			// it.
			return permissions.ConvertAll(p => p.Name);
		}

		[Fact]
		public void Application_SavedWithItsSettings_FoundByGuidAndClientId_CopiedAndDeletedWithWhatItHolds()
		{
			GAMRepository repository;
			GxContext context = Api(out repository);
			GAMApplication shop = NewApplication(context, "shop");
			List<GAMError> errors;
			AddPermission(shop, "orders", out errors);

			GAMApplication loaded = new GAMApplication(context);
			// Loading by id returns what NewApplication stored, including the environment host and
			// the property value.
			loaded.Load(shop.Id);
			Assert.Empty(loaded.GetErrors());
			Assert.Equal(new[] { "shop", "home", "127.0.0.1", "blue" },
				new[] { loaded.Name, loaded.HomeObject, loaded.Environment.Host, loaded.GetProperty(1).Value });
			// The rename is saved, and the lookups below by GUID and by client id then see store.
			loaded.Name = "store";
			loaded.Save();
			Assert.Empty(loaded.GetErrors());

			GAMApplication found = repository.GetApplicationByGUID(shop.GUID, out errors);
			Assert.Equal(new[] { "store", "home" }, new[] { found.Name, found.HomeObject });
			Assert.Equal(shop.Id, new GAMApplication(context).GetByClientId("shop-client", out errors).Id);
			Assert.Equal(shop.Id, repository.GetApplicationByClientId("shop-client", out errors).Id);
			Assert.Contains(repository.GetApplications(new GAMApplicationFilter(context), out errors), a => a.Id == shop.Id);

			GAMApplication copy;
			// SaveAs makes a new application with its own id and GUID; it keeps the name, home
			// object and virtual directory, comes back with an empty client id, and carries the
			// orders permission.
			Assert.True(loaded.SaveAs(repository.Id, out copy, out errors));
			Assert.NotEqual(shop.Id, copy.Id);
			Assert.NotEqual(shop.GUID, copy.GUID);
			Assert.Equal(new[] { "store", "home", "", "shop" }, new[] { copy.Name, copy.HomeObject, copy.ClientID, copy.Environment.VirtualDirectory });
			copy.GetPermissionByName("orders", out errors);
			Assert.Empty(errors);

			// Deleting shop makes GetByGUID fail with ApplicationNotFound and leaves no permission
			// with its AppId.
			shop.Delete();
			Assert.Empty(shop.GetErrors());
			new GAMApplication(context).GetByGUID(shop.GUID, out errors);
			Assert.Equal(gamerrors.ApplicationNotFound, Code(errors));
			Assert.Empty(applicationapi.Of<SdtAppPermission>(context, shop.Id, "AppId"));
		}

		[Fact]
		public void CurrentApplication_IsTheOneTheSettingNames_AndNavigationRedirectsToItsObjects()
		{
			GAMRepository repository;
			GxContext context = Api(out repository);
			GAMApplication current = new GAMApplication(context);
			// This object, created before shop, answers with shop's GUID after the admin login, so
			// its answers are not fixed when it is constructed.
			Assert.Equal("", current.GetGUID());
			GAMApplication shop = NewApplication(context, "shop", ApplicationGuid);
			Assert.Empty(ApiLogin(context, Admin, AdminPassword));
			Assert.Equal(new[] { shop.GUID, "shop-client" }, new[] { current.GetGUID(), current.GetClientID() });

			// GoHome returns no URL; it sets the redirect on the context, which GetRedirect reads.
			current.GoHome();
			Assert.Equal("http://127.0.0.1:8080/shop/home.aspx", context.GetRedirect());
			repository.ApplicationGoHome(shop.GUID);
			Assert.Equal("http://127.0.0.1:8080/shop/home.aspx", context.GetRedirect());
			// The activation URL keeps its query after the extension is added.
			Assert.Equal("http://127.0.0.1:8080/shop/activate.aspx?x=1", repository.ApplicationGetAccountActivationURL(shop.GUID));
			shop.Load(shop.Id);
			// Marking shop as base application with another home object makes GAM.GoBackendHome
			// redirect to backend.aspx.
			shop.IsBaseApplication = true;
			shop.HomeObject = "backend";
			shop.Save();
			new GAM(context).GoBackendHome();
			Assert.Equal("http://127.0.0.1:8080/shop/backend.aspx", context.GetRedirect());
		}

		[Fact]
		public void Permissions_FoundUpdatedAndNested_DuplicateNamesAndCyclesRefused()
		{
			GAMRepository repository;
			GxContext context = Api(out repository);
			GAMApplication app = NewApplication(context, "shop");
			List<GAMError> errors;
			GAMApplicationPermission orders = AddPermission(app, "orders", out errors);
			GAMApplicationPermission view = AddPermission(app, "orders_view", out errors);
			GAMApplicationPermission edit = AddPermission(app, "orders_edit", out errors);
			// Orders differs from orders only in case and is refused as DuplicateValue.
			AddPermission(app, "Orders", out errors);
			Assert.Equal(gamerrors.DuplicateValue, Code(errors));

			// Links chain orders to orders_view to orders_edit; linking edit back to orders would
			// close a loop and is refused with PermissionCycle, as is making a permission its own
			// child.
			app.AddPermissionChild(orders.GUID, view.GUID, out errors);
			Assert.True(app.AddPermissionChild(view.GUID, edit.GUID, out errors));
			app.AddPermissionChild(edit.GUID, orders.GUID, out errors);
			Assert.Equal(gamerrors.PermissionCycle, Code(errors));
			app.AddPermissionChild(edit.GUID, edit.GUID, out errors);
			Assert.Equal(gamerrors.PermissionCycle, Code(errors));

			GAMApplicationPermissionFilter filter = new GAMApplicationPermissionFilter(context);
			// Only the direct child, orders_view, is returned, and it is marked IsParent since it
			// has a child of its own.
			List<GAMApplicationPermission> found = app.GetPermissionChildren(orders.GUID, filter, out errors);
			Assert.Equal(new[] { "orders_view" }, Names(found));
			Assert.True(found[0].IsParent);
			// No permission is offered as a child of orders_edit.
			Assert.Empty(app.GetUnassignedPermissionToParent(edit.GUID, filter, out errors));
			// With the name filter orders_ the plain orders permission drops out, and edit comes
			// before view though view was added first.
			filter.Name = "orders_";
			Assert.Equal(new[] { "orders_edit", "orders_view" }, Names(app.GetPermissions(filter, out errors)));

			view.Description = "See the orders";
			app.UpdatePermission(view, out errors);
			Assert.Equal("See the orders", app.GetPermissionByGUID(view.GUID, out errors).Description);
			// Deleting orders_view removes both links it took part in, so the application has no
			// parent-child link left.
			Assert.True(app.DeletePermission(view, out errors));
			Assert.Empty(applicationpermissionaddchild.Links(context, app.Id));
			app.GetPermissionByName("orders_view", out errors);
			Assert.Equal(gamerrors.PermissionNotFound, Code(errors));
		}

		[Fact]
		public void MenuOptions_AddedThroughTheMenu_MoveUpAtTheTopChangesNothing()
		{
			GAMRepository repository;
			GxContext context = Api(out repository);
			GAMApplication shop = NewApplication(context, "shop");
			GAMApplicationMenu menu = new GAMApplicationMenu(context) { Name = "main" };
			List<GAMError> errors;
			Assert.True(shop.AddMenu(menu, out errors));
			foreach (string name in new[] { "first", "second", "third" })
				Assert.True(menu.AddMenuOption(shop.Id, new GAMApplicationMenuOption(context) { Name = name, Icon = name + ".png" }, out errors));

			List<GAMApplicationMenuOption> options = menu.GetMenuOptions(shop.Id, new GAMApplicationMenuOptionFilter(context), out errors);
			Assert.Equal(new[] { "first", "second", "third" }, options.ConvertAll(o => o.Name));
			Assert.Equal("second.png", options[1].Icon);
			// Moving the first option up changes nothing and reports no error.
			options[0].MoveUp(repository.Id, shop.Id, menu.Id, out errors);
			Assert.Empty(errors);
			Assert.Equal(new[] { "first", "second", "third" }, menu.GetMenuOptions(shop.Id, new GAMApplicationMenuOptionFilter(context), out errors).ConvertAll(o => o.Name));
			// first moves down past second, then third moves up past first, giving second, third,
			// first; options still holds the list read before the moves, so options[2] is third.
			options[0].MoveDown(repository.Id, shop.Id, menu.Id, out errors);
			options[2].MoveUp(repository.Id, shop.Id, menu.Id, out errors);
			// shop.GetMenuOptions takes the menu id and gives the same list as menu.GetMenuOptions
			// given the application id.
			Assert.Equal(new[] { "second", "third", "first" }, shop.GetMenuOptions(menu.Id, new GAMApplicationMenuOptionFilter(context), out errors).ConvertAll(o => o.Name));

			// options[1] is second, found by GUID; after its delete a lookup by its id gives
			// MenuOptionNotFound.
			GAMApplicationMenuOption byGuid = menu.GetMenuOptionByGUID(shop.Id, options[1].GUID, out errors);
			Assert.Equal("second", byGuid.Name);
			Assert.True(menu.DeleteMenuOption(shop.Id, byGuid, out errors));
			menu.GetMenuOptionByID(shop.Id, byGuid.Id, out errors);
			Assert.Equal(gamerrors.MenuOptionNotFound, Code(errors));
			Assert.Equal("main", shop.GetMenuByGUID(menu.GUID, out errors).Name);
			// Deleting the menu leaves the application with no menus.
			Assert.True(shop.DeleteMenu(menu, out errors));
			Assert.Empty(shop.GetMenus(new GAMApplicationMenuFilter(context), out errors));
		}

		[Fact]
		public void UserMenu_HidesAnOptionForWantOfAPermission_ShowsItOnceTheUsersRoleHasIt()
		{
			GAMRepository repository;
			GxContext context = Api(out repository);
			GAMApplication shop = NewApplication(context, "shop");
			List<GAMError> errors;
			GAMApplicationPermission orders = AddPermission(shop, "orders", out errors);
			GAMApplicationMenu main = new GAMApplicationMenu(context) { Name = "main" };
			GAMApplicationMenu sub = new GAMApplicationMenu(context) { Name = "more" };
			shop.AddMenu(main, out errors);
			shop.AddMenu(sub, out errors);
			// Three options under main: a plain one, one guarded by the orders permission through
			// its GUID, and one that opens sub, which holds help.
			GAMApplicationMenuOption[] options = {
				new GAMApplicationMenuOption(context) { Name = "start", Resource = "start" },
				new GAMApplicationMenuOption(context) { Name = "orders", PermissionResourceGUID = orders.GUID },
				new GAMApplicationMenuOption(context) { Name = "more", SubMenuId = sub.Id }};
			foreach (GAMApplicationMenuOption option in options)
				shop.AddMenuOption(main.Id, option, out errors);
			shop.AddMenuOption(sub.Id, new GAMApplicationMenuOption(context) { Name = "help" }, out errors);
			// shop is loaded again, and MainMenuId is set and saved, before GetUserMainMenu is
			// called.
			shop.Load(shop.Id);
			shop.MainMenuId = main.Id;
			shop.Save();

			GAMMenuAdditionalParameters parms = new GAMMenuAdditionalParameters(context);
			// Without the permission the orders option is left out, the submenu option carries
			// help as its child node, and CheckPermission is false.
			GAMMenuOptionList tree = shop.GetUserMainMenu(parms, out errors);
			Assert.Empty(errors);
			Assert.Equal(new[] { "start", "more" }, tree.Nodes.ConvertAll(n => n.Name));
			Assert.Equal("help", tree.Nodes[1].Nodes[0].Name);
			Assert.False(shop.CheckPermission("orders"));

			GAMRole administrator = new GAMRole(context).GetByName("Administrator", out errors);
			// Once the Administrator role holds the permission the orders option appears, linked
			// to orderslist, the resource AddPermission built from the name.
			administrator.AddPermission(new GAMPermission(context) { ApplicationId = shop.Id, GUID = orders.GUID }, out errors);
			Assert.Empty(errors);
			tree = shop.GetUserMenuByGUID(main.GUID, parms, out errors);
			Assert.Equal(new[] { "start", "orders", "more" }, tree.Nodes.ConvertAll(n => n.Name));
			Assert.Equal("orderslist", tree.Nodes[1].Link);
			Assert.True(shop.CheckPermission("orders"));
		}

		[Fact]
		public void TokenType_SavedLoadedAndDeletedThroughTheApiObject()
		{
			GAMRepository repository;
			GxContext context = Api(out repository);
			GAMApplication shop = NewApplication(context, "shop");
			// A token type with one element; Save, Load and Delete report through Success, and
			// loading the deleted GUID gives RecordNotFound.
			GAMApplicationToken token = new GAMApplicationToken(context) { Name = "ticket", ApplicationId = shop.Id };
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
			Assert.Equal(gamerrors.RecordNotFound, Code(gone.GetErrors()));
		}

		[Fact]
		public void RolesAndClient_RolesListedAndRemoved_ARevokedClientIsRefusedUntilAuthorized()
		{
			GAMRepository repository;
			// The repository is created with AllowOauthAccess set for the client checks below.
			GxContext context = Api(out repository, c => c.AllowOauthAccess = true);
			GAMApplication shop = NewApplication(context, "shop");
			List<GAMError> errors;
			GAMRole administrator = new GAMRole(context).GetByName("Administrator", out errors);
			Assert.True(shop.AddRoleById(administrator.Id, out errors));
			Assert.Equal(new[] { "Administrator" }, shop.GetRoles(out errors).ConvertAll(r => r.Name));
			// The first removal succeeds; repeating it finds no such role and reports
			// ApplicationRoleNotFound.
			shop.DeleteRoleById(administrator.Id, out errors);
			shop.DeleteRoleById(administrator.Id, out errors);
			Assert.Equal(gamerrors.ApplicationRoleNotFound, Code(errors));

			// With the secret set, revoking the client makes gamoauthauthentication.Client return
			// null with ClientRevoked, and authorizing it again gives a client and no errors.
			Assert.True(shop.SetClientSecret("s3cret", out errors));
			shop.RevokeClient(out errors);
			GXBaseCollection<SdtErrorSDT> found = new GXBaseCollection<SdtErrorSDT>();
			Assert.Null(gamoauthauthentication.Client(context, "shop-client", "s3cret", found));
			Assert.Equal(gamerrors.ClientRevoked, Code(found));
			shop.AuthorizeClient(out errors);
			// A new error collection for the second check, so the empty result after authorizing
			// is not mixed with the earlier ClientRevoked.
			found = new GXBaseCollection<SdtErrorSDT>();
			Assert.NotNull(gamoauthauthentication.Client(context, "shop-client", "s3cret", found));
			Assert.Empty(found);
		}
	}
}
