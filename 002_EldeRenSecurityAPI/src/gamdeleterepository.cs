/*
 * Deletes a repository by its GUID. execute turns the GUID into the repository's id and hands it
 * to Remove, which the package import also calls to undo a repository it could not finish. Remove
 * works through each business component and deletes every stored record whose RepId is the
 * repository's. It then removes the mail table's entry under that id. When no other repository
 * shares the name space, it deletes every user of that name space with all their links, and last
 * the repository itself. Errors collect in the one collection and do not stop later steps; Success
 * is true only when none was added.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes the repository of the GUID with its own records; the users of its name space go with it unless
   /// another repository still uses that name space.
   /// </summary>
   public class gamdeleterepository
   {
      private IGxContext context;

      public gamdeleterepository(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out bool Success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         // An id of 0 is taken to mean no repository has that GUID, and Remove is then not called
         // at all.
         int repositoryId = getcurrentrepositoryid.IdOf(context, GUID);
         if (repositoryId == 0)
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
         else
            Remove(context, repositoryId, errors);
         Success = errors.Count == 0;
      }

      /// <summary>
      /// Deletes the repository and the records under it: roles, security policies, authentication types,
      /// applications and what they hold, connections, the users' links to it; then the users of its name space
      /// when no other repository uses it.
      /// </summary>
      public static void Remove(IGxContext context, int repositoryId, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         // A repository that cannot be loaded is reported and nothing else is touched, so any
         // records under its id stay where they are.
         if (repository.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         // Stored records are parsed from JSON and their RepId is read as text, so the id is
         // compared in text form: repository 7 matches a record whose RepId reads "7".
         string id = repositoryId.ToString();
         // These are factories, not instances, because DeleteWhere needs one blank instance to
         // learn the table name and a fresh one for each record it deletes.
         Func<GxSilentTrnSdt>[] owned = {
            () => new SdtRole(context), () => new SdtRoleMemRole(context), () => new SdtRoleAppPrm(context),
            () => new SdtRoleAppTypePrm(context), () => new SdtSecurityPolicy(context), () => new SdtAuthenticationType(context),
            () => new SdtApplication(context), () => new SdtAppEnvironment(context), () => new SdtAppMenu(context),
            () => new SdtAppMenuOption(context), () => new SdtAppPermission(context), () => new SdtAppPrmMemPrm(context),
            () => new SdtAppPrmTokenType(context), () => new SdtAppRole(context), () => new SdtAppType(context),
            () => new SdtAppTypeAction(context), () => new SdtAppTypePermission(context), () => new SdtAppTypeResource(context),
            () => new SdtAppTypePrmMemPrm(context), () => new SdtRepositoryConnection(context), () => new SdtRepositoryCountry(context),
            () => new SdtRepositoryQuestionUser(context), () => new SdtEventSuscription(context), () => new SdtOauthGrantUserApp(context),
            () => new SdtUserRepository(context), () => new SdtUserMemRole(context), () => new SdtUserMemAppRole(context),
            () => new SdtUserAppPrm(context)};
         // Each type is swept in turn, even after an error; the repository's own record is deleted
         // only after all of these and the user sweep.
         foreach (Func<GxSilentTrnSdt> type in owned)
            DeleteWhere(context, type, record => (string)record["RepId"] == id, errors);
         MasterRegionFactory.DataStore.Remove(context, gamsendmail.Table, id);

         string nameSpace = repository.gxTpr_Repnamespace;
         // The repository's own id is passed so that it does not count as a user of its own name
         // space; the users go only when no other repository has that name space.
         if (!gamcreaterepository.NameSpaceInUse(context, nameSpace, repositoryId))
         {
            HashSet<string> users = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "User"))
            {
               JObject user = JObject.Parse(stored);
               if (SameText((string)user["UserNameSpace"], nameSpace))
                  users.Add((string)user["UserGUID"]);
            }
            // The user link types come again because the first sweep took only this repository's
            // links. A user of the name space may have links in other repositories, and those go
            // here, then the password history, then the user records themselves.
            Func<GxSilentTrnSdt>[] ofUser = {
               () => new SdtUserRepository(context), () => new SdtUserMemRole(context), () => new SdtUserMemAppRole(context),
               () => new SdtUserAppPrm(context), () => new SdtUserHisPwd(context), () => new SdtUser(context)};
            foreach (Func<GxSilentTrnSdt> type in ofUser)
               DeleteWhere(context, type, record => users.Contains((string)record["UserGUID"] ?? ""), errors);
         }
         repository.Delete();
         gamerrors.AddMessages(context, errors, repository.GetMessages());
      }

      /// <summary>
      /// Deletes, through its business component, each stored record of the type that matches.
      /// </summary>
      private static void DeleteWhere(IGxContext context, Func<GxSilentTrnSdt> type, Func<JObject, bool> match, GXBaseCollection<SdtErrorSDT> errors)
      {
         // The table name is read from the BT entry of the component's metadata, on an instance
         // used for nothing else.
         string table = type().GetMetadata().Get("BT");
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, table))
            if (match(JObject.Parse(stored)))
            {
               // Each match gets a fresh instance, filled from the stored JSON so the delete
               // carries its keys. Its messages join the errors, but a failure does not stop the
               // loop.
               GxSilentTrnSdt record = type();
               record.FromJSonString(stored);
               record.Delete();
               gamerrors.AddMessages(context, errors, record.GetMessages());
            }
      }

      private static bool SameText(string a, string b)
      {
         // Null counts as empty and case is ignored. A null name space matches a user whose
         // UserNameSpace is missing or empty, and "Main" matches "MAIN".
         return string.Equals(a ?? "", b ?? "", StringComparison.OrdinalIgnoreCase);
      }
   }
}
