/*
 * Builds packages from a repository's stored records, as a folder of JSON files or as a zip, then
 * imports them into new repositories or updates a repository from them. Folder writes one file per
 * entity, named by gxdomaindp_gamdatafiles. Package zips that folder and deletes it. Import fills
 * the creation settings with a fresh GUID, name and namespace. The round-trip test makes a copy,
 * signs in to it as its administrator, updates it from a newer package and tries a missing path.
 * The other test truncates one file and expects no repository to be created.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Repositories made and updated from a package (a zip of the JSON files that gxdomaindp_gamdatafiles names),
	// through the API (GAM.CreateRepositoryFromPackage, GAMRepository.UpdateFromPackage).
	public class PackageTests
	{
		// The package of a repository: its records of each table, as the store keeps them, in a folder.
		static string Folder(GxContext context, SdtRepository repository)
		{
			string folder = Path.Combine(Path.GetTempPath(), "package" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			// Repository is added to the entities so that the repository's own record goes into
			// the package too.
			foreach (string entity in gamcreaterepositoryfrompackage.Entities.Concat(new[] {"Repository"}))
			{
				// Two entities are stored under table names that differ from their entity names,
				// so they are mapped before their records are read.
				string table = entity == "EventSubscription" ? "EventSuscription" : entity == "RepositoryQuestionUser" ? "RepQuestionUser" : entity;
				JArray records = new JArray(gamcreaterepositoryfrompackage.Stored(context, table, repository.gxTpr_Repid));
				// The file name comes from the entity, not from the table.
				File.WriteAllText(Path.Combine(folder, gxdomaindp_gamdatafiles.getValue(entity)), records.ToString());
			}
			return folder;
		}

		// The import of a package into a new repository of that name (a new GUID and name space) with an administrator.
		static GAMImportRepositoryConfiguration Import(GxContext context, string path, string name)
		{
			GAMImportRepositoryConfiguration import = new GAMImportRepositoryConfiguration(context);
			import.PackageDirectoryPath = path;
			GAMRepositoryCreate create = import.RepositoryCreate;
			create.GUID = Guid.NewGuid().ToString();
			// The GUID in the name and the random namespace keep repeated runs from clashing with
			// repositories left in the shared store.
			create.Name = name + " " + create.GUID;
			create.NameSpace = "ns" + Guid.NewGuid().ToString("N");
			create.AdministratorUserName = "boss";
			create.AdministratorUserPassword = "B0ss!";
			return import;
		}

		// The same package zipped.
		static string Package(GxContext context, SdtRepository repository)
		{
			string folder = Folder(context, repository);
			string zip = folder + ".zip";
			SdtZIPWriter writer = new SdtZIPWriter(context);
			writer.open(zip);
			writer.adddirectorycontent(folder);
			writer.save();
			writer.close();
			// An empty error description means the zip was written.
			Assert.Equal("", writer.errordescription());
			// Only the zip is returned; the folder it was made from is removed.
			Directory.Delete(folder, true);
			return zip;
		}

		static SdtApplication NewApplication(GxContext context, int repId, string name)
		{
			SdtApplication application = new SdtApplication(context) {gxTpr_Repid = repId, gxTpr_Appname = name, gxTpr_Appguid = Guid.NewGuid().ToString()};
			application.Insert();
			Assert.True(application.Success());
			return application;
		}

		[Fact]
		public void Package_RoundTripKeepsRolesAndApplications()
		{
			SdtRepository source;
			GxContext context = Repositories.Connected(out source);
			SdtRole role = new SdtRole(context) {gxTpr_Repid = source.gxTpr_Repid, gxTpr_Rolename = "Sales"};
			role.Insert();
			SdtApplication application = NewApplication(context, source.gxTpr_Repid, "Shop");
			string zip = Package(context, source);

			GAMImportRepositoryConfiguration import = Import(context, zip, "Copy");
			GAMRepositoryCreate create = import.RepositoryCreate;
			GAM gam = new GAM(context);
			List<GAMError> errors;
			Assert.True(gam.CreateRepositoryFromPackage(import, out errors));
			Assert.Empty(errors);

			SdtRepository copy = new SdtRepository(context);
			// IdOf turns the new GUID into the copy's repository id.
			copy.Load(getcurrentrepositoryid.IdOf(context, create.GUID));
			Assert.Equal(create.Name, copy.gxTpr_Repname);
			SdtRole copied = new SdtRole(context);
			// The role is found in the copy under the source's role id, so the import keeps ids.
			copied.Load(copy.gxTpr_Repid, role.gxTpr_Roleid);
			Assert.Equal("Sales", copied.gxTpr_Rolename);
			SdtApplication copiedApplication = new SdtApplication(context);
			copiedApplication.Load(copy.gxTpr_Repid, application.gxTpr_Appid);
			Assert.Equal(application.gxTpr_Appguid, copiedApplication.gxTpr_Appguid);
			// Switching the connection to the copy's GUID lets its imported administrator sign in;
			// after this, GAMRepository works on the copy.
			Assert.True(gam.SetConnectionByRepositoryGUID(create.GUID, out errors));
			Assert.Empty(Repositories.ApiLogin(context, "boss", "B0ss!"));

			// The same package again refreshes the copy: a changed role is put back, a new application chosen by name.
			copied.gxTpr_Rolename = "Renamed";
			copied.Update();
			NewApplication(context, source.gxTpr_Repid, "Desk");
			string newer = Package(context, source);
			GAMUpdateRepositoryConfiguration update = new GAMUpdateRepositoryConfiguration(context);
			update.PackageDirectoryPath = newer;
			// ImportAllRoles restores every role as packaged, which undoes the rename; of the
			// applications, only the one named Desk is added.
			update.ImportAllRoles = true;
			update.Add(new GAMUpdateRepositoryConfigurationApplicationsToImport(context) {Identifier = "Desk"});
			Assert.True(new GAMRepository(context).Get().UpdateFromPackage(update, out errors));
			Assert.Empty(errors);
			copied.Load(copy.gxTpr_Repid, role.gxTpr_Roleid);
			Assert.Equal("Sales", copied.gxTpr_Rolename);
			Assert.Contains(gamcreaterepositoryfrompackage.Stored(context, "Application", copy.gxTpr_Repid), a => (string)a["AppName"] == "Desk");

			import.PackageDirectoryPath = zip + ".missing";
			// A path that does not exist gives PackageNotValid.
			gam.CreateRepositoryFromPackage(import, out errors);
			Assert.Equal(gamerrors.PackageNotValid, Repositories.Code(errors));
			File.Delete(zip);
			File.Delete(newer);
		}

		[Fact]
		public void Package_UnreadableLeavesNothing()
		{
			SdtRepository source;
			GxContext context = Repositories.Connected(out source);
			string folder = Folder(context, source);
			string roles = Path.Combine(folder, gxdomaindp_gamdatafiles.getValue("Role"));
			// Cutting the roles file down to 20 characters leaves it as invalid JSON.
			File.WriteAllText(roles, File.ReadAllText(roles).Substring(0, 20));

			GAMImportRepositoryConfiguration import = Import(context, folder, "Broken");
			GAMRepositoryCreate create = import.RepositoryCreate;
			List<GAMError> errors;
			Assert.False(new GAM(context).CreateRepositoryFromPackage(import, out errors));
			Assert.Equal(gamerrors.PackageNotValid, Repositories.Code(errors));
			// The failed import leaves no repository for the GUID and leaves the namespace unused.
			Assert.Equal(0, getcurrentrepositoryid.IdOf(context, create.GUID));
			Assert.False(gamcreaterepository.NameSpaceInUse(context, create.NameSpace, 0));
			// Updating from the same broken folder fails with the same error.
			Assert.False(new GAMRepository(context).Get().UpdateFromPackage(new GAMUpdateRepositoryConfiguration(context) {PackageDirectoryPath = folder, FullImport = true}, out errors));
			Assert.Equal(gamerrors.PackageNotValid, Repositories.Code(errors));
			Directory.Delete(folder, true);
		}
	}
}
