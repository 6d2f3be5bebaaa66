using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Creates a repository with what it needs to be used: its default security policy, its local authentication
   /// type, its administrator role and user, its anonymous user and GAM application when asked, copies of another
   /// repository's roles, security policies and application when asked, and its connection record, in the
   /// connection file too, when the connection file is to be updated. Nothing is left of it when a step fails.
   /// </summary>
   public class gamcreaterepository
   {
      const string LocalAuthenticationType = "local";

      private IGxContext context;

      public gamcreaterepository(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRepositoryCreateSDT create, bool UpdateConnectionFile, out bool Success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Success = false;
         SdtRepository repository = new SdtRepository(context);
         repositoryapi.FromSdt(create, repository);
         if (string.IsNullOrWhiteSpace(repository.gxTpr_Repnamespace))
            repository.gxTpr_Repnamespace = repository.gxTpr_Repname;
         repository.gxTpr_Repdefauttypename = LocalAuthenticationType;
         if (!create.gxTpr_Allowuseexistingnamespace && NameSpaceInUse(context, repository.gxTpr_Repnamespace, 0))
            gamerrors.Add(context, errors, gamerrors.NameSpaceInUse);
         else if (getcurrentrepositoryid.IdOf(context, create.gxTpr_Guid) != 0)
            gamerrors.Add(context, errors, gamerrors.DuplicateRecord);
         SdtRepository source = new SdtRepository(context);
         source.Load(create.gxTpr_Copyfromrepositoryid);
         if (errors.Count == 0 && (create.gxTpr_Copyroles || create.gxTpr_Copysecuritypolicies || create.gxTpr_Copyapplication) && source.Fail())
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
         if (errors.Count > 0)
            return;
         repository.Insert();
         gamerrors.AddMessages(context, errors, repository.GetMessages());
         if (errors.Count > 0)
            return;
         Fill(create, UpdateConnectionFile, repository, source, errors);
         if (errors.Count > 0)
            gamdeleterepository.Remove(context, repository.gxTpr_Repid, new GXBaseCollection<SdtErrorSDT>());
         Success = errors.Count == 0;
      }

      private void Fill(SdtRepositoryCreateSDT create, bool updateConnectionFile, SdtRepository repository, SdtRepository sourceRepository, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repId = repository.gxTpr_Repid;
         int source = sourceRepository.gxTpr_Repid;

         int policyId = 0;
         if (create.gxTpr_Copysecuritypolicies)
         {
            Copy(() => new SdtSecurityPolicy(context), r => Is(r, "RepId", source), repId, errors);
            SdtSecurityPolicy copied = new SdtSecurityPolicy(context);
            copied.Load(repId, sourceRepository.gxTpr_Repdefsecpolid);
            if (copied.Success())
               policyId = copied.gxTpr_Secpolid;
         }
         if (policyId == 0)
         {
            SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
            policy.gxTpr_Repid = repId;
            policy.gxTpr_Secpolname = "Default";
            Insert(policy, errors);
            policyId = policy.gxTpr_Secpolid;
         }

         SdtAuthenticationType local = new SdtAuthenticationType(context);
         local.gxTpr_Repid = repId;
         local.gxTpr_Auttypename = LocalAuthenticationType;
         local.gxTpr_Auttypetype = "GAMLocal";
         local.gxTpr_Auttypedsc = "Local";
         local.gxTpr_Auttypeisena = true;
         Insert(local, errors);

         long administratorRoleId = 0;
         if (create.gxTpr_Copyroles)
         {
            Copy(() => new SdtRole(context), r => Is(r, "RepId", source), repId, errors);
            Copy(() => new SdtRoleMemRole(context), r => Is(r, "RepId", source), repId, errors);
            administratorRoleId = RoleStored(repId, create.gxTpr_Administratorroleid) ? create.gxTpr_Administratorroleid : RoleNamed(repId, "Administrator");
         }
         if (administratorRoleId == 0)
         {
            SdtRole role = new SdtRole(context);
            role.gxTpr_Repid = repId;
            role.gxTpr_Rolename = "Administrator";
            Insert(role, errors);
            administratorRoleId = role.gxTpr_Roleid;
         }

         if (create.gxTpr_Creategamapplication)
         {
            SdtApplication application = new SdtApplication(context);
            applicationapi.FromSdt(create.gxTpr_Application, application);
            application.gxTpr_Repid = repId;
            Insert(application, errors);
         }
         if (create.gxTpr_Copyapplication)
            CopyApplication(create, source, repId, errors);
         if (errors.Count > 0)
            return;
         Administrator(create, repository, policyId, administratorRoleId, errors);
         string anonymousGuid = create.gxTpr_Giveanonymoussession && errors.Count == 0 ? Anonymous(repository, errors) : "";
         if (errors.Count > 0)
            return;

         // Read again: the records numbered under it have moved its Numerator.
         repository.Load(repId);
         repository.gxTpr_Repdefsecpolid = policyId;
         repository.gxTpr_Repanouserguid = anonymousGuid;
         repository.Update();
         gamerrors.AddMessages(context, errors, repository.GetMessages());

         if (updateConnectionFile && errors.Count == 0)
            Connection(create, repository, errors);
      }

      /// <summary>
      /// The new repository's connection record (named after it, with the connection user, password and key of
      /// the create type), added to the current connection file.
      /// </summary>
      public void Connection(SdtRepositoryCreateSDT create, SdtRepository repository, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
         connection.gxTpr_Repid = repository.gxTpr_Repid;
         connection.gxTpr_Repguid = repository.gxTpr_Repguid;
         connection.gxTpr_Repconname = repository.gxTpr_Repname;
         connection.gxTpr_Repconuser = create.gxTpr_Connectionusername;
         connection.gxTpr_Repconpwd = create.gxTpr_Connectionuserpassword;
         connection.gxTpr_Repconkey = create.gxTpr_Connectionkey;
         Insert(connection, errors);
         if (errors.Count > 0)
            return;
         bool added;
         GXBaseCollection<SdtErrorSDT> fileErrors;
         new gamaddconnectiontocurrentfilekey(context).execute(connection.gxTpr_Repconname, out added, out fileErrors);
         foreach (SdtErrorSDT error in fileErrors)
            errors.Add(error);
      }

      /// <summary>
      /// The administrator: a new user of the local type through userapi, with the new repository as the current
      /// one; an existing user of that name in a shared name space is enabled in the repository instead. The
      /// administrator role is the user's main role.
      /// </summary>
      public void Administrator(SdtRepositoryCreateSDT create, SdtRepository repository, int policyId, long roleId, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repId = repository.gxTpr_Repid;
         string userGuid;
         SdtUser existing = usergetbylogin.Find(context, repository.gxTpr_Repnamespace, LocalAuthenticationType, create.gxTpr_Administratorusername);
         if (existing != null)
         {
            userGuid = existing.gxTpr_Userguid;
            SdtUserRepository enabled = new SdtUserRepository(context);
            enabled.gxTpr_Userguid = userGuid;
            enabled.gxTpr_Repid = repId;
            enabled.gxTpr_Userrepsecpolid = policyId;
            enabled.gxTpr_Userrepmainroleid = roleId;
            Insert(enabled, errors);
         }
         else
         {
            SdtUserSDT user = new SdtUserSDT(context);
            user.gxTpr_Name = create.gxTpr_Administratorusername;
            user.gxTpr_Password = create.gxTpr_Administratoruserpassword;
            user.gxTpr_Authenticationtypename = LocalAuthenticationType;
            user.gxTpr_Securitypolicyid = policyId;
            user.gxTpr_Defaultroleid = roleId;
            // The administrator can log in whatever the repository's activation method.
            user.gxTpr_Isactive = true;
            GXBaseCollection<SdtErrorSDT> userErrors;
            GxWebSession session = context.GetSession();
            string key = gxdomaingamwebsessions.getValue("ConnectionCli");
            string connection = session.Get(key);
            SdtCacheConnectionCli current = new SdtCacheConnectionCli(context);
            current.gxTpr_Repository = repository.gxTpr_Repguid;
            session.Set(key, current.ToJSonString(false));
            try
            {
               new userapi(context).execute("Insert", user, out userErrors);
            }
            finally
            {
               session.Set(key, connection);
            }
            foreach (SdtErrorSDT error in userErrors)
               errors.Add(error);
            userGuid = user.gxTpr_Guid;
         }
         if (errors.Count > 0)
            return;
         SdtRole role = new SdtRole(context);
         role.Load(repId, roleId);
         SdtUserMemRole member = new SdtUserMemRole(context);
         member.gxTpr_Userguid = userGuid;
         member.gxTpr_Repid = repId;
         member.gxTpr_Usermemroleroleid = roleId;
         member.gxTpr_Usermemroleroleguid = role.gxTpr_Roleguid;
         member.gxTpr_Usermemrolerolename = role.gxTpr_Rolename;
         Insert(member, errors);
      }

      /// <summary>
      /// The GUID of the repository's anonymous user, a user of its name space with no authentication type, enabled
      /// in it; one already in a shared name space is used again.
      /// </summary>
      public string Anonymous(SdtRepository repository, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUser user = usergetbylogin.Find(context, repository.gxTpr_Repnamespace, "", "anonymous");
         if (user == null)
         {
            user = new SdtUser(context);
            user.gxTpr_Userguid = Guid.NewGuid().ToString();
            user.gxTpr_Usernamespace = repository.gxTpr_Repnamespace;
            user.gxTpr_Username = "anonymous";
            Insert(user, errors);
         }
         SdtUserRepository enabled = new SdtUserRepository(context);
         enabled.gxTpr_Userguid = user.gxTpr_Userguid;
         enabled.gxTpr_Repid = repository.gxTpr_Repid;
         Insert(enabled, errors);
         return user.gxTpr_Userguid;
      }

      /// <summary>
      /// The application CopyFromApplicationId of the source repository with what it holds (environments, menus,
      /// permissions, token types) and its roles present in the new repository; with CopyApplicationRolePermissions
      /// also those roles' permissions of it.
      /// </summary>
      private void CopyApplication(SdtRepositoryCreateSDT create, int source, int repId, GXBaseCollection<SdtErrorSDT> errors)
      {
         long appId = create.gxTpr_Copyfromapplicationid;
         SdtApplication application = new SdtApplication(context);
         application.Load(source, appId);
         if (application.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RecordNotFound);
            return;
         }
         Func<JObject, bool> ofApplication = r => Is(r, "RepId", source) && Is(r, "AppId", appId);
         Func<GxSilentTrnSdt>[] held = {
            () => new SdtApplication(context), () => new SdtAppEnvironment(context), () => new SdtAppMenu(context),
            () => new SdtAppMenuOption(context), () => new SdtAppPermission(context), () => new SdtAppPrmMemPrm(context),
            () => new SdtAppPrmTokenType(context)};
         foreach (Func<GxSilentTrnSdt> type in held)
            Copy(type, ofApplication, repId, errors);
         Copy(() => new SdtAppRole(context), r => Is(r, "RepId", source) && Is(r, "AppRoleAppId", appId)
              && RoleStored(repId, (long?)r["AppRoleRoleId"] ?? 0), repId, errors);
         if (create.gxTpr_Copyapplicationrolepermissions)
            Copy(() => new SdtRoleAppPrm(context), r => ofApplication(r) && RoleStored(repId, (long?)r["RoleId"] ?? 0), repId, errors);
      }

      /// <summary>
      /// Inserts, through its business component, a copy in the new repository of each stored record of the type
      /// that matches, keeping its keys.
      /// </summary>
      private void Copy(Func<GxSilentTrnSdt> type, Func<JObject, bool> match, int repId, GXBaseCollection<SdtErrorSDT> errors)
      {
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, type().GetMetadata().Get("BT")))
         {
            JObject values = JObject.Parse(stored);
            if (!match(values))
               continue;
            values["RepId"] = repId;
            GxSilentTrnSdt record = type();
            record.FromJSonString(values.ToString());
            Insert(record, errors);
         }
      }

      private void Insert(GxSilentTrnSdt record, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (errors.Count > 0)
            return;
         record.Insert();
         gamerrors.AddMessages(context, errors, record.GetMessages());
      }

      /// <summary>
      /// Whether a stored repository other than the one of id except (0: none) has the name space (case ignored).
      /// </summary>
      public static bool NameSpaceInUse(IGxContext context, string nameSpace, int except)
      {
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Repository"))
         {
            JObject repository = JObject.Parse(stored);
            if ((int)repository["RepId"] != except && string.Equals((string)repository["RepNameSpace"] ?? "", nameSpace ?? "", StringComparison.OrdinalIgnoreCase))
               return true;
         }
         return false;
      }

      private bool RoleStored(int repId, long roleId)
      {
         SdtRole role = new SdtRole(context);
         role.Load(repId, roleId);
         return role.Success();
      }

      private long RoleNamed(int repId, string name)
      {
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Role"))
         {
            JObject role = JObject.Parse(stored);
            if (Is(role, "RepId", repId) && string.Equals((string)role["RoleName"], name, StringComparison.OrdinalIgnoreCase))
               return (long)role["RoleId"];
         }
         return 0;
      }

      private static bool Is(JObject values, string name, object value)
      {
         return (string)values[name] == Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
      }
   }
}
