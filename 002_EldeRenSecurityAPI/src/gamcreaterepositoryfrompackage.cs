using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Creates a repository from a package: a zip (SdtZIPReader), or a folder, of the JSON files that
   /// gxdomaindp_gamdatafiles names, each an array of records of its table as the store keeps them. The new
   /// repository takes the package's repository (Repositories.json) with what RepositoryCreate sets (a new GUID
   /// when it sets none), and the
   /// package's records of its tables (Entities, keys kept), then its administrator of the role AdministratorRole
   /// (default "Administrator"; made when the package has none), its anonymous user when asked, and its connection
   /// in the current connection file when UpdateConnectionFile says so. Nothing is left of it when a step fails.
   /// </summary>
   public class gamcreaterepositoryfrompackage
   {
      // The package's tables that belong to a repository (RepId), in the order they are imported.
      public static readonly string[] Entities = {
         "SecurityPolicy", "AuthenticationType", "Role", "RoleMemRole", "Application", "AppEnvironment", "AppMenu",
         "AppMenuOption", "AppPermission", "AppPrmMemPrm", "AppPrmTokenType", "AppRole", "RoleAppPrm", "EventSubscription",
         "RepositoryConnection", "RepositoryCountry", "RepositoryQuestionUser"};

      private IGxContext context;

      public gamcreaterepositoryfrompackage(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtImportRepositoryConfigurationSDT configuration, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         string folder = Open(context, configuration.gxTpr_Packagedirectorypath, errors);
         if (folder == null)
            return;
         try
         {
            JObject source = Records(context, folder, "Repository", errors).FirstOrDefault();
            if (source == null)
            {
               if (errors.Count == 0)
                  gamerrors.Add(context, errors, gamerrors.PackageNotValid);
               return;
            }
            SdtRepositoryCreateSDT create = configuration.gxTpr_Repositorycreate;
            source.Remove("RepId");
            SdtRepository repository = new SdtRepository(context);
            repository.FromJSonString(source.ToString());
            repository.gxTpr_Repguid = Guid.NewGuid().ToString();
            repositoryapi.FromSdt(create, repository);
            if (!create.gxTpr_Allowuseexistingnamespace && gamcreaterepository.NameSpaceInUse(context, repository.gxTpr_Repnamespace, 0))
               gamerrors.Add(context, errors, gamerrors.NameSpaceInUse);
            else if (getcurrentrepositoryid.IdOf(context, repository.gxTpr_Repguid) != 0)
               gamerrors.Add(context, errors, gamerrors.DuplicateRecord);
            if (errors.Count > 0)
               return;
            repository.Insert();
            gamerrors.AddMessages(context, errors, repository.GetMessages());
            if (errors.Count > 0)
               return;
            Fill(configuration, repository, folder, errors);
            if (errors.Count > 0)
               gamdeleterepository.Remove(context, repository.gxTpr_Repid, new GXBaseCollection<SdtErrorSDT>());
            success = errors.Count == 0;
         }
         finally
         {
            Close(configuration.gxTpr_Packagedirectorypath, folder);
         }
      }

      private void Fill(SdtImportRepositoryConfigurationSDT configuration, SdtRepository repository, string folder, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repId = repository.gxTpr_Repid;
         Import(context, folder, repId, (entity, record) => true, false, errors);
         if (errors.Count > 0)
            return;
         SdtRepositoryCreateSDT create = configuration.gxTpr_Repositorycreate;
         string roleName = string.IsNullOrWhiteSpace(configuration.gxTpr_Administratorrole) ? "Administrator" : configuration.gxTpr_Administratorrole;
         SdtRole role = new SdtRole(context);
         JObject named = Stored(context, "Role", repId).FirstOrDefault(r => string.Equals((string)r["RoleName"], roleName, StringComparison.OrdinalIgnoreCase));
         if (named != null)
            role.Load(repId, (long)named["RoleId"]);
         else
         {
            role.gxTpr_Repid = repId;
            role.gxTpr_Rolename = roleName;
            role.Insert();
            gamerrors.AddMessages(context, errors, role.GetMessages());
         }
         SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
         policy.Load(repId, repository.gxTpr_Repdefsecpolid);
         if (policy.Fail())
         {
            policy = new SdtSecurityPolicy(context);
            policy.gxTpr_Repid = repId;
            policy.gxTpr_Secpolname = "Default";
            policy.Insert();
            gamerrors.AddMessages(context, errors, policy.GetMessages());
         }
         if (errors.Count > 0)
            return;
         gamcreaterepository creator = new gamcreaterepository(context);
         creator.Administrator(create, repository, policy.gxTpr_Secpolid, role.gxTpr_Roleid, errors);
         string anonymous = create.gxTpr_Giveanonymoussession && errors.Count == 0 ? creator.Anonymous(repository, errors) : "";
         if (errors.Count > 0)
            return;
         repository.Load(repId);
         repository.gxTpr_Repdefsecpolid = policy.gxTpr_Secpolid;
         repository.gxTpr_Repanouserguid = anonymous;
         repository.Update();
         gamerrors.AddMessages(context, errors, repository.GetMessages());
         if (configuration.gxTpr_Updateconnectionfile && errors.Count == 0)
            creator.Connection(create, repository, errors);
      }

      /// <summary>
      /// The package's folder: the folder the path names, or a new temporary folder that the zip file it names is
      /// extracted to; null, with an error, when it is neither.
      /// </summary>
      public static string Open(IGxContext context, string path, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (Directory.Exists(path ?? ""))
            return path;
         if (File.Exists(path ?? ""))
         {
            string folder = Path.Combine(Path.GetTempPath(), "gampackage" + Guid.NewGuid().ToString("N"));
            SdtZIPReader zip = new SdtZIPReader(context);
            zip.open(path);
            zip.extractall(folder);
            zip.close();
            if (zip.errordescription() == "" && Directory.Exists(folder))
               return folder;
         }
         gamerrors.Add(context, errors, gamerrors.PackageNotValid);
         return null;
      }

      /// <summary>
      /// Removes the temporary folder that Open extracted a zip to.
      /// </summary>
      public static void Close(string path, string folder)
      {
         if (folder != path && Directory.Exists(folder))
            Directory.Delete(folder, true);
      }

      /// <summary>
      /// The records of the entity's file in the package folder (none when it has no such file, and none, with an
      /// error, when it cannot be read).
      /// </summary>
      public static List<JObject> Records(IGxContext context, string folder, string entity, GXBaseCollection<SdtErrorSDT> errors)
      {
         string file = Path.Combine(folder, gxdomaindp_gamdatafiles.getValue(entity));
         try
         {
            return File.Exists(file) ? JArray.Parse(File.ReadAllText(file)).OfType<JObject>().ToList() : new List<JObject>();
         }
         catch (JsonReaderException)
         {
            gamerrors.Add(context, errors, gamerrors.PackageNotValid);
            return new List<JObject>();
         }
      }

      /// <summary>
      /// Saves in the repository, through their business components and with their keys, the records of the
      /// package's tables (Entities) that the filter wants: inserted, or inserted or updated when update is true.
      /// </summary>
      public static void Import(IGxContext context, string folder, int repId, Func<string, JObject, bool> wanted, bool update, GXBaseCollection<SdtErrorSDT> errors)
      {
         foreach (string entity in Entities.Where(e => errors.Count == 0))
            foreach (JObject values in Records(context, folder, entity, errors))
            {
               if (errors.Count > 0 || !wanted(entity, values))
                  continue;
               values["RepId"] = repId;
               GxSilentTrnSdt record = Record(context, entity);
               record.FromJSonString(values.ToString());
               if (update)
                  record.InsertOrUpdate();
               else
                  record.Insert();
               gamerrors.AddMessages(context, errors, record.GetMessages());
            }
      }

      /// <summary>
      /// A new record of the entity's transaction type (the event subscription's is SdtEventSuscription).
      /// </summary>
      private static GxSilentTrnSdt Record(IGxContext context, string entity)
      {
         Type type = typeof(SdtRepository).Assembly.GetType("EldeRen.Security.API.Sdt" + (entity == "EventSubscription" ? "EventSuscription" : entity));
         return (GxSilentTrnSdt)Activator.CreateInstance(type, context);
      }

      /// <summary>
      /// The stored records of the table that belong to the repository.
      /// </summary>
      public static IEnumerable<JObject> Stored(IGxContext context, string table, int repId)
      {
         return MasterRegionFactory.DataStore.GetAll(context, table).Select(JObject.Parse).Where(r => (int?)r["RepId"] == repId);
      }
   }
}
