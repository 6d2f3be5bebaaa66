using System;
using System.IO;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Repositories made and updated from a package: a zip of the JSON files that gxdomaindp_gamdatafiles names.
	public class PackageTests
	{
		// The package of a repository: its records of each table, as the store keeps them, zipped.
		static string Package(GxContext context, SdtRepository repository)
		{
			string folder = Path.Combine(Path.GetTempPath(), "package" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(folder);
			foreach (string entity in gamcreaterepositoryfrompackage.Entities.Concat(new[] {"Repository"}))
			{
				string table = entity == "EventSubscription" ? "EventSuscription" : entity == "RepositoryQuestionUser" ? "RepQuestionUser" : entity;
				JArray records = new JArray(gamcreaterepositoryfrompackage.Stored(context, table, repository.gxTpr_Repid));
				File.WriteAllText(Path.Combine(folder, gxdomaindp_gamdatafiles.getValue(entity)), records.ToString());
			}
			string zip = folder + ".zip";
			SdtZIPWriter writer = new SdtZIPWriter(context);
			writer.open(zip);
			writer.adddirectorycontent(folder);
			writer.save();
			writer.close();
			Assert.Equal("", writer.errordescription());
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

			SdtImportRepositoryConfigurationSDT import = new SdtImportRepositoryConfigurationSDT(context);
			import.gxTpr_Packagedirectorypath = zip;
			import.gxTpr_Repositorycreate.gxTpr_Guid = Guid.NewGuid().ToString();
			import.gxTpr_Repositorycreate.gxTpr_Name = "Copy " + import.gxTpr_Repositorycreate.gxTpr_Guid;
			import.gxTpr_Repositorycreate.gxTpr_Namespace = "ns" + Guid.NewGuid().ToString("N");
			import.gxTpr_Repositorycreate.gxTpr_Administratorusername = "boss";
			import.gxTpr_Repositorycreate.gxTpr_Administratoruserpassword = "B0ss!";
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new gamcreaterepositoryfrompackage(context).execute(import, out success, out errors);
			Assert.Empty(errors);
			Assert.True(success);

			SdtRepository copy = new SdtRepository(context);
			copy.Load(getcurrentrepositoryid.IdOf(context, import.gxTpr_Repositorycreate.gxTpr_Guid));
			Assert.Equal(import.gxTpr_Repositorycreate.gxTpr_Name, copy.gxTpr_Repname);
			SdtRole copied = new SdtRole(context);
			copied.Load(copy.gxTpr_Repid, role.gxTpr_Roleid);
			Assert.Equal("Sales", copied.gxTpr_Rolename);
			SdtApplication copiedApplication = new SdtApplication(context);
			copiedApplication.Load(copy.gxTpr_Repid, application.gxTpr_Appid);
			Assert.Equal(application.gxTpr_Appguid, copiedApplication.gxTpr_Appguid);
			Repositories.Connect(context, copy);
			Assert.Empty(Repositories.Login(context, "boss", "B0ss!"));

			// The same package again refreshes the copy: a changed role is put back, a new application chosen by name.
			copied.gxTpr_Rolename = "Renamed";
			copied.Update();
			NewApplication(context, source.gxTpr_Repid, "Desk");
			string newer = Package(context, source);
			SdtUpdateRepositoryConfigurationSDT update = new SdtUpdateRepositoryConfigurationSDT(context);
			update.gxTpr_Packagedirectorypath = newer;
			update.gxTpr_Importallroles = true;
			update.gxTpr_Applicationstoimport.Add(new SdtUpdateRepositoryConfigurationSDT_Application(context) {gxTpr_Identifier = "Desk"});
			SdtRepositorySDT target = new SdtRepositorySDT(context) {gxTpr_Id = copy.gxTpr_Repid};
			new repositoryupdatefrompackage(context).execute(target, update, out success, out errors);
			Assert.Empty(errors);
			copied.Load(copy.gxTpr_Repid, role.gxTpr_Roleid);
			Assert.Equal("Sales", copied.gxTpr_Rolename);
			Assert.Contains(gamcreaterepositoryfrompackage.Stored(context, "Application", copy.gxTpr_Repid), a => (string)a["AppName"] == "Desk");

			import.gxTpr_Packagedirectorypath = zip + ".missing";
			new gamcreaterepositoryfrompackage(context).execute(import, out success, out errors);
			Assert.Equal(gamerrors.PackageNotValid, Repositories.Code(errors));
			File.Delete(zip);
			File.Delete(newer);
		}
	}
}
