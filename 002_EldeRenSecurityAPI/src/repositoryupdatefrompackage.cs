using System;
using System.Collections.Generic;
using System.Linq;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Updates the repository (by Id; the current one when it has none) from a package (see
   /// gamcreaterepositoryfrompackage): its records of the package's tables, matched by key, are inserted or
   /// updated. FullImport takes every table; else ImportAllRoles takes the roles and their children, and
   /// ImportAllApplications, or ApplicationsToImport (by GUID or name), the applications with what they hold, their
   /// roles and the roles' permissions of them.
   /// </summary>
   public class repositoryupdatefrompackage
   {
      static readonly string[] RoleEntities = {"Role", "RoleMemRole"};

      private IGxContext context;

      public repositoryupdatefrompackage(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRepositorySDT repositorySdt, SdtUpdateRepositoryConfigurationSDT configuration, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         int repId = repositorySdt.gxTpr_Id;
         if (repId == 0)
            new getcurrentrepositoryid(context).execute(out repId);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repId);
         if (repository.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         string folder = gamcreaterepositoryfrompackage.Open(context, configuration.gxTpr_Packagedirectorypath, errors);
         if (folder == null)
            return;
         try
         {
            HashSet<long> applications = Applications(context, folder, configuration, errors);
            gamcreaterepositoryfrompackage.Import(context, folder, repId, (entity, record) =>
               configuration.gxTpr_Fullimport
               || (configuration.gxTpr_Importallroles && RoleEntities.Contains(entity))
               || applications.Contains((long?)(record["AppId"] ?? record["AppRoleAppId"]) ?? 0), true, errors);
            success = errors.Count == 0;
         }
         finally
         {
            gamcreaterepositoryfrompackage.Close(configuration.gxTpr_Packagedirectorypath, folder);
         }
      }

      /// <summary>
      /// The ids of the package's applications to import: all of them, or those that ApplicationsToImport names by
      /// GUID or name.
      /// </summary>
      private static HashSet<long> Applications(IGxContext context, string folder, SdtUpdateRepositoryConfigurationSDT configuration, GXBaseCollection<SdtErrorSDT> errors)
      {
         HashSet<long> ids = new HashSet<long>();
         foreach (JObject application in gamcreaterepositoryfrompackage.Records(context, folder, "Application", errors))
            if (configuration.gxTpr_Importallapplications || configuration.gxTpr_Applicationstoimport.Any(a =>
                   string.Equals(a.gxTpr_Identifier, (string)application["AppGUID"], StringComparison.OrdinalIgnoreCase)
                   || string.Equals(a.gxTpr_Identifier, (string)application["AppName"], StringComparison.OrdinalIgnoreCase)))
               ids.Add((long)application["AppId"]);
         return ids;
      }
   }
}
