using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using EldeRen.Application;

namespace EldeRen.Security.Example
{
	// The jobs of JOBS.md through the API, one method a job (its number in the comment). A run may begin with
	// -r GUID (connect to that repository) and -l LOGIN PASSWORD (log in); a JSON argument may be @FILE.
	public static partial class Program
	{
		static IGxContext ctx;
		static GAM Gam { get { return new GAM(ctx); } }
		static GAMRepository Repo { get { return new GAMRepository(ctx); } }
		static List<GAMError> e;

		static readonly Dictionary<string, Action<string[]>> jobs = new Dictionary<string, Action<string[]>>
		{
			{ "repository", Repository }, { "package", Package }, { "connect", Connect }, { "connectionfile", ConnectionFile },
			{ "settings", Settings }, { "user", User }, { "userrole", UserRole }, { "userpermission", UserPermission },
			{ "password", Password }, { "activation", Activation }, { "block", Block }, { "totp", Totp },
			{ "preferences", Preferences }, { "apikey", ApiKey }, { "role", Role }, { "rolepermission", RolePermission },
			{ "application", Application }, { "appermission", AppPermission }, { "menu", Menu }, { "token", Token },
			{ "policy", Policy }, { "event", Event }, { "authtype", AuthType }, { "login", Login }, { "session", Session },
			{ "sessionlog", SessionLog }, { "provider", Provider }, { "external", External }, { "otp", Otp },
			{ "domainsecurity", DomainSecurity }, { "navigate", Navigate }, { "helper", Helper },
		};

		// Runs the job that args name (after the options), else gives -1.
		static int Job(IGxContext context, string[] args)
		{
			ctx = context;
			int i = 0;
			for (; i < args.Length && args[i].StartsWith("-"); i += args[i] == "-l" ? 3 : 2)
			{
				bool ok = args[i] == "-r" ? Gam.SetConnectionByRepositoryGUID(args[i + 1], out e) : Repo.Login(args[i + 1], args[i + 2], new GAMLoginAdditionalParameters(ctx), out e);
				if (!ok)
				{
					Show(args[i], false, e);
					return 1;
				}
			}
			Action<string[]> job;
			if (i >= args.Length || !jobs.TryGetValue(args[i], out job))
				return -1;
			job(args.Skip(i + 1).Concat(Enumerable.Repeat("", 8)).ToArray());
			return 0;
		}

		// Prints what came back: a label, the value (an API object as its JSON, a list one item a line), the errors.
		static void Show(string label, object value, List<GAMError> errors = null)
		{
			if (value is IEnumerable && !(value is string))
			{
				Console.WriteLine(label + ":");
				foreach (object item in (IEnumerable)value)
					Console.WriteLine("  " + Text(item));
			}
			else
				Console.WriteLine(label + ": " + Text(value));
			foreach (GAMError error in errors ?? new List<GAMError>())
				Console.WriteLine("  error " + error.Code + ": " + error.Message);
		}

		static string Text(object value)
		{
			MethodInfo json = value == null ? null : value.GetType().GetMethod("ToJsonString", Type.EmptyTypes);
			return json != null ? (string)json.Invoke(value, null) : value is bool ? value.ToString().ToLowerInvariant()
				: value is DateTime ? ((DateTime)value).ToString("s") : Convert.ToString(value);
		}

		// An API object read from JSON (or @FILE).
		static T Read<T>(string json)
		{
			T obj = (T)Activator.CreateInstance(typeof(T), ctx);
			typeof(T).GetMethod("FromJsonString").Invoke(obj, new object[] { json.StartsWith("@") ? File.ReadAllText(json.Substring(1)) : json });
			return obj;
		}

		// Load/Save/Delete of a record (ExternalObjectBC): save JSON | update KEY JSON | show KEY | delete KEY.
		static bool Record(Type type, string[] a)
		{
			if (!new[] { "save", "update", "show", "delete" }.Contains(a[0]))
				return false;
			object obj = Activator.CreateInstance(type, ctx);
			if (a[0] != "save")
			{
				MethodInfo load = type.GetMethods().Where(m => m.Name == "Load" && m.GetParameters().Length == 1).OrderBy(m => m.DeclaringType == type ? 0 : 1).First();
				load.Invoke(obj, new object[] { Convert.ChangeType(a[1], load.GetParameters()[0].ParameterType) });
			}
			if (a[0] == "save" || a[0] == "update")
				type.GetMethod("FromJsonString").Invoke(obj, new object[] { a[0] == "save" ? Json(a[1]) : Json(a[2]) });
			if (a[0] != "show")
				type.GetMethod(a[0] == "delete" ? "Delete" : "Save", Type.EmptyTypes).Invoke(obj, null);
			Show(a[0], obj, (List<GAMError>)type.GetMethod("GetErrors").Invoke(obj, null));
			return true;
		}

		static string Json(string text)
		{
			return text.StartsWith("@") ? File.ReadAllText(text.Substring(1)) : text;
		}

		static GAMUser UserOf(string login)
		{
			return new GAMUser(ctx).GetByLogin("local", login, out e);
		}

		// Runs a job with the current repository's mail pointed at a stand-in SMTP server (port: setting
		// Example_SmtpPort, 0 a free one), then prints the mail it received.
		static void WithMail(Action<EldeRen.Smtp.SmtpServer> job)
		{
			using (EldeRen.Smtp.SmtpServer server = new EldeRen.Smtp.SmtpServer(int.Parse(ConfigurationManager.GetValue("Example_SmtpPort") ?? "0")))
			{
				GAMRepository repository = Repo.Get();
				repository.Email.ServerHost = "127.0.0.1";
				repository.Email.ServerPort = (short)server.Port;
				repository.Email.ServerTimeout = 5;
				repository.Email.ServerSenderAddress = "security@example.com";
				Gam.UpdateRepository(repository, out e);
				job(server);
				foreach (EldeRen.Smtp.SmtpMessage mail in server.Messages)
					Console.WriteLine("mail to " + string.Join(",", mail.To) + ": " + mail.Subject + "\n" + mail.Body);
			}
		}

		// 1. repository new NAME ADMIN PASSWORD [NAMESPACE (an existing one, shared)] | list | show GUID | rename GUID NAME | delete GUID
		static void Repository(string[] a)
		{
			GAMRepository repository = a[1] == "" ? null : Repo.GetByGUID(a[1], out e);
			switch (a[0])
			{
				case "new":
					GAMRepositoryCreate create = new GAMRepositoryCreate(ctx) { GUID = Guid.NewGuid().ToString(), Name = a[1], NameSpace = a[4] != "" ? a[4] : a[1].ToLowerInvariant(), AllowUseExistingNamespace = a[4] != "", AdministratorUserName = a[2], AdministratorUserPassword = a[3] };
					Show("created", Gam.CreateRepository(create, false, out e), e);
					Show("GUID", create.GUID);
					break;
				case "list": Show("repositories", Gam.GetAllRepositories(new GAMRepositoryFilter(ctx), out e), e); break;
				case "show":
					Show("repository", repository, e);
					repository.Load(repository.Id);
					Show("loaded", repository, repository.GetErrors());
					Show("current repository's id", Repo.GetId());
					break;
				case "rename":
					repository.Name = a[2];
					Show("updated", Gam.UpdateRepository(repository, out e), e);
					break;
				case "delete": Show("deleted", Gam.DeleteRepository(a[1], out e), e); break;
			}
		}

		// 2. package new FOLDER|ZIP NAME ADMIN PASSWORD | update FOLDER|ZIP (into the current repository)
		static void Package(string[] a)
		{
			if (a[0] == "new")
			{
				GAMRepositoryCreate create = new GAMRepositoryCreate(ctx) { GUID = Guid.NewGuid().ToString(), Name = a[2], NameSpace = a[2].ToLowerInvariant(), AdministratorUserName = a[3], AdministratorUserPassword = a[4] };
				Show("created", Gam.CreateRepositoryFromPackage(new GAMImportRepositoryConfiguration(ctx) { PackageDirectoryPath = a[1], RepositoryCreate = create }, out e), e);
				Show("GUID", create.GUID);
			}
			else
				Show("updated", Repo.UpdateFromPackage(new GAMUpdateRepositoryConfiguration(ctx) { PackageDirectoryPath = a[1], FullImport = true }, out e), e);
		}

		// 3. connect [name NAME | id ID | guid GUID | default GUID | tenant ID]: sets, then prints the connection
		static void Connect(string[] a)
		{
			switch (a[0])
			{
				case "name": Show("set", Gam.SetConnection(a[1], out e), e); break;
				case "id": Show("set", Gam.SetConnectionByRepositoryId(int.Parse(a[1]), out e), e); break;
				case "guid": Show("set", Gam.SetConnectionByRepositoryGUID(a[1], out e), e); break;
				case "default": Show("default set", Gam.SetDefaultRepository(a[1])); break;
				case "tenant": Show("tenant set", Gam.SetTenantId(a[1])); break;
			}
			string guid;
			Gam.GetDefaultRepository(out guid);
			Show("default repository", guid);
			Show("connected", Gam.CheckConnection());
			Show("connections", Gam.GetConnections());
			Show("multitenant", Gam.isMultitenant());
			Show("repository", Repo.Get());
		}

		// 4. connectionfile key | add NAME [KEY] | remove NAME [KEY] | xml NAME KEY | file USER PASSWORD | generate USER
		//    | connections (each with the keys of the files it was added to) | save JSON | show NAME | delete NAME (GAMRepositoryConnection)
		static void ConnectionFile(string[] a)
		{
			string text;
			if (Record(typeof(GAMRepositoryConnection), a))
				return;
			switch (a[0])
			{
				case "key": Gam.GetConnectionKey(out text); Show("key", text); break;
				case "add": Show("added", a[2] == "" ? Gam.AddConnectionToCurrentFileKey(a[1], out e) : Gam.AddConnectionToFileKey(a[2], a[1], out e), e); break;
				case "remove": Show("removed", a[2] == "" ? Gam.DeleteConnectionFromCurrentFileKey(a[1], out e) : Gam.DeleteConnectionFromFileKey(a[2], a[1], out e), e); break;
				case "xml": Gam.GetConnectionXMLfromFileKey(a[1], a[2], out text, out e); Show("xml", text, e); break;
				case "file": Gam.GetConnectionsFile(a[1], a[2], new List<GAMRepositoryConnectionFileFilter>(), out text, out e); Show("xml", text, e); break;
				case "generate": Repo.GenerateConnectionFile(a[1], out text, out e); Show("xml", text, e); break;
				case "connections":
					List<GAMRepositoryConnection> connections = Repo.GetConnections(new GAMRepositoryConnectionFilter(ctx), out e);
					Show("connections", connections, e);
					foreach (GAMRepositoryConnection connection in connections)
						Show("keys of " + connection.Name, connection.GetKeys(out e), e);
					break;
			}
		}

		// 5. settings [tracing N | emailregex REGEX | clearcache [URL] | emailtext TYPE LANGUAGE [SUBJECT BODY] | reindex]
		static void Settings(string[] a)
		{
			string text, subject, body;
			short tracing;
			switch (a[0])
			{
				case "tracing": Show("set", Gam.SetEnableTracing(short.Parse(a[1]))); break;
				case "emailregex": Show("set", Gam.SetRegularExpressionToValidateEmail(a[1])); break;
				case "clearcache":
					if (a[1] == "") { Gam.ClearCache(); Repo.ClearCache(); }
					else Show("cleared", Gam.ClearCacheServerURL(a[1], out e), e);
					break;
				case "emailtext":
					if (a[3] != "")
						Repo.SetEmailText(a[1], a[2], a[3], a[4], out e);
					Repo.GetEmailText(a[1], a[2], out subject, out body, out e);
					Show("subject", subject, e);
					Show("body", body);
					return;
				case "reindex": Show("reindexed", EldeRen.Security.API.GxFullTextSearchReindexer.Reindex(ctx)); return;
			}
			Gam.GetDataBaseVersion(out text); Show("database version", text);
			Gam.GetEnableTracing(out tracing); Show("tracing", tracing);
			Gam.GetRegularExpressionToValidateEmail(out text); Show("email regex", text);
			Gam.BuildDetailedScope(true, false, true, false, false, "", out text); Show("detailed scope", text);
			Show("languages", Gam.GetLanguages(new List<GAMApplicationLanguage>()));
			Gam.GetAgentServiceHeader(1, out text, out subject); Show("agent service header", text + ": " + subject);
			Show("server last clearing the cache", Gam.GetServerURLLastClearCache());
		}

		// 6. user save JSON | update GUID JSON | show GUID | delete GUID | get LOGIN | external ID | undelete GUID
		//    | purge GUID | list [ORDER] | attribute LOGIN ID [VALUE] | remove-attribute LOGIN ID
		//    | multi LOGIN ID VALUEID [VALUE] | add-attribute JSON (to a new user's attributes, then prints them)
		static void User(string[] a)
		{
			if (Record(typeof(GAMUser), a))
				return;
			GAMUser user = a[0] == "list" || a[0] == "external" ? null : a[0] == "undelete" || a[0] == "purge" ? new GAMUser(ctx) : UserOf(a[1]);
			if (a[0] == "undelete" || a[0] == "purge")
				user.Load(a[1]);
			GAMUserFilter filter = new GAMUserFilter(ctx);
			switch (a[0])
			{
				case "get":
					Show("by login", user, e);
					Show("by GUID", new GAMUser(ctx).GetByGUID(user.GUID, out e), e);
					Show("repository by GUID", Repo.GetUserByGUID(user.GUID, out e), e);
					Show("repository by login", Repo.GetUserByLogin("local", a[1], out e), e);
					break;
				case "external":
					Show("by external id", new GAMUser(ctx).GetByExternalId(a[1], out e), e);
					Show("repository by external id", Repo.GetUserByExternalId(a[1], out e), e);
					break;
				case "undelete": Show("undeleted", user.Undelete(out e), e); break;
				case "purge": Show("deleted physically", user.PhysicalDelete(out e), e); break;
				case "list":
					Show("users", a[1] == "" ? Repo.GetUsers(ref filter, out e) : Repo.GetUsersOrderBy(ref filter, short.Parse(a[1]), out e), e);
					Show("count", Repo.GetUsersCount(new GAMUsersCountFilter(ctx)));
					break;
				case "attribute":
					if (a[3] != "")
						Show("set", user.SetAttribute(new GAMUserAttribute(ctx) { Id = a[2], Value = a[3] }, out e), e);
					Show("attribute", user.GetAttribute(a[2], out e), e);
					break;
				case "remove-attribute": Show("deleted", user.DeleteAttribute(new GAMUserAttribute(ctx) { Id = a[2] }, out e), e); break;
				case "multi":
					if (a[4] != "")
						Show("set", user.SetMultivaluedAttribute(a[2], a[3], a[4], out e), e);
					Show("value", user.GetMultivaluedAttribute(a[2], a[3], out e), e);
					Show("deleted", user.DeleteMultivaluedAttribute(a[2], a[3], out e), e);
					break;
				case "add-attribute":
					GAMUser fresh = new GAMUser(ctx);
					fresh.AddAttribute(Read<GAMUserAttribute>(a[1]));
					Show("attribute 1", fresh.GetAttribute(1));
					fresh.RemoveAttribute(1);
					Show("user", fresh);
					break;
			}
		}

		// 7. userrole list LOGIN | add|addid|delete|deleterole|main LOGIN ROLE (its id or name) | addguid LOGIN GUID
		//    | clear LOGIN | check ROLENAME (the logged-in user) | application LOGIN APPID
		static void UserRole(string[] a)
		{
			GAMUser user = a[0] == "check" ? new GAMUser(ctx) : UserOf(a[1]);
			long id = a[0] == "check" || a[0] == "list" || a[0] == "clear" || a[0] == "application" ? 0 : RoleOf(a[2]).Id;
			if (a[0] == "application")
				id = long.Parse(a[2]);
			switch (a[0])
			{
				case "list":
					Show("roles", user.GetRoles(out e), e);
					Show("all roles", user.GetAllRoles(out e), e);
					Show("unassigned", user.GetUnassignedRoles(new GAMRoleFilter(ctx), out e), e);
					break;
				case "add": Show("added", user.AddRole(RoleOf(a[2]), out e), e); break;
				case "addid": Show("added", user.AddRoleById(id, out e), e); break;
				case "addguid": Show("added", user.AddRoleByGUID(a[2], out e), e); break;
				case "delete": Show("deleted", user.DeleteRoleById(id, out e), e); break;
				case "deleterole": Show("deleted", user.DeleteRole(RoleOf(a[2]), out e), e); break;
				case "clear": Show("deleted all", user.DeleteAllRoles()); break;
				case "main":
					Show("assigned", user.ValidateAssignedRoleId(id));
					Show("main role set", user.SetMainRoleById(id, out e), e);
					break;
				case "check":
					GAMRole named = new GAMRole(ctx).GetByName(a[1], out e);
					Show("user has it", user.CheckRole(a[1]));
					Show("by id", user.CheckRoleById(named.Id));
					Show("by GUID", user.CheckRoleByGUID(named.GUID));
					Show("by external id", user.CheckRoleByExternalId(named.ExternalId));
					Show("repository: user has it", Repo.CheckRole(a[1]));
					Show("repository: by id", Repo.CheckRoleById(named.Id));
					Show("repository: by GUID", Repo.CheckRoleByGUID(named.GUID));
					Show("repository: by external id", Repo.CheckRoleByExternalId(named.ExternalId));
					break;
				case "application":
					Show("application roles", user.GetApplicationRoles(id, out e), e);
					Show("all application roles", user.GetAllApplicationRoles(id, out e), e);
					break;
			}
		}

		// 8. userpermission list LOGIN | add LOGIN JSON | update LOGIN JSON | delete LOGIN APPID GUID
		//    | deletepermission LOGIN JSON | clear LOGIN
		static void UserPermission(string[] a)
		{
			GAMUser user = UserOf(a[1]);
			GAMPermissionFilter filter = new GAMPermissionFilter(ctx);
			switch (a[0])
			{
				case "list":
					Show("permissions", user.GetPermissions(filter, out e), e);
					Show("all permissions", user.GetAllPermissions(filter, out e), e);
					Show("unassigned", user.GetUnassignedPermissions(filter, out e), e);
					break;
				case "add": Show("added", user.AddPermission(Read<GAMPermission>(a[2]), out e), e); break;
				case "update": Show("updated", user.UpdatePermission(Read<GAMPermission>(a[2]), out e), e); break;
				case "delete": Show("deleted", user.DeletePermissionById(long.Parse(a[2]), a[3], out e), e); break;
				case "deletepermission": Show("deleted", user.DeletePermission(Read<GAMPermission>(a[2]), out e), e); break;
				case "clear": Show("deleted all", user.DeleteAllPermissions()); break;
			}
		}

		// 9. password set LOGIN NEW | change LOGIN OLD NEW | yours OLD NEW (the logged-in user) | recover LOGIN
		//    | key LOGIN NEW (recovers by key and changes by it) | question LOGIN QUESTIONID ANSWER NEW
		//    | mail LOGIN URL (recovery mail to a stand-in server) | pending LOGIN OLD NEW (a login refused until the user
		//    changes the password, then the change, which logs in)
		static void Password(string[] a)
		{
			GAMUser user = a[0] == "yours" ? null : UserOf(a[1]);
			switch (a[0])
			{
				case "set": Show("set", user.SetPassword(a[2], out e), e); break;
				case "change": Show("changed", user.ChangePassword(a[2], a[3], out e), e); break;
				case "yours": Show("changed", new GAMUser(ctx).ChangeYourPassword(a[1], a[2], out e), e); break;
				case "recover": WithMail(server => Show("recovery key", user.RecoverPassword(out e), e)); break;
				case "key":
					string key = user.RecoverPasswordByKey(out e);
					Show("recovery key", key, e);
					Show("changed", user.ChangePasswordByKey(key, a[2], out e), e);
					break;
				case "question": Show("changed", user.ChangePasswordByQuestion(int.Parse(a[2]), a[3], a[4], out e), e); break;
				case "mail": WithMail(server => { user.SendEmailToRecoverPassword(Repo.GetApplicationByGUID(ConfigurationManager.GetValue("GAM_ApplicationGUID"), out e), a[2], out e); Show("sent", e.Count == 0, e); }); break;
				case "pending":
					Show("logged in", Repo.Login(a[1], a[2], new GAMLoginAdditionalParameters(ctx), out e), e);
					Show("user to change the password", Repo.GetUserToChangePassword());
					Show("changed", Repo.UpdateUserToChangePassword(a[2], a[3], out e), e);
					Show("session", new GAMSession(ctx).Get(out e), e);
					break;
			}
		}

		// 10. activation key LOGIN | newkey LOGIN | mail LOGIN URL | activate KEY | canregister (completing a user's data:
		//     external)
		static void Activation(string[] a)
		{
			switch (a[0])
			{
				case "key": Show("activation key", UserOf(a[1]).GetActivationKey(out e), e); break;
				case "newkey": Show("new activation key", UserOf(a[1]).GetNewActivationKey(out e), e); break;
				case "mail":
					GAMUser user = UserOf(a[1]);
					WithMail(server => { user.SendEmailToActivateAccount(Repo.GetApplicationByGUID(ConfigurationManager.GetValue("GAM_ApplicationGUID"), out e), a[2], out e); Show("sent", e.Count == 0, e); });
					break;
				case "activate": Show("activated", Repo.ActivateUser(a[1], false, out e), e); break;
				case "canregister": Show("can register", Repo.CanRegisterUser(out e), e); break;
			}
		}

		// 11. block block LOGIN [timeout] | unblock LOGIN | unblockotp LOGIN | kill LOGIN | enable LOGIN [ROLEID]
		//     | disable LOGIN | repositories LOGIN | gamenable REPOID LOGIN ROLE | gamdisable REPOID LOGIN
		static void Block(string[] a)
		{
			GAMUser user = UserOf(a[0].StartsWith("gam") ? a[2] : a[1]);
			switch (a[0])
			{
				case "block": Show("blocked", user.BlockAccess(a[2] == "timeout", true, out e), e); break;
				case "unblock": Show("unblocked", user.UnblockAccess(out e), e); break;
				case "unblockotp": Show("codes unblocked", user.UnblockOTPCodes(out e), e); break;
				case "kill": Show("sessions killed", user.KillSessions(out e), e); break;
				case "enable": Show("enabled", user.RepositoryEnable(out e), e); break;
				case "disable": Show("disabled", user.RepositoryDisable(out e), e); break;
				case "repositories": Show("repositories", user.GetRepositories(new GAMUserRepositoryFilter(ctx), out e), e); break;
				case "gamenable": Show("enabled", Gam.RepositoryUserEnable(int.Parse(a[1]), user, RoleOf(a[3]).Id, out e), e); break;
				case "gamdisable": Show("disabled", Gam.RepositoryUserDisable(int.Parse(a[1]), user, out e), e); break;
			}
			Show("user", UserOf(a[0].StartsWith("gam") ? a[2] : a[1]));
		}

		// 12. totp key | qr LOGIN APPNAME | enable LOGIN CODE | validate LOGIN CODE | disable LOGIN
		static void Totp(string[] a)
		{
			GAMUser user = a[0] == "key" ? null : UserOf(a[1]);
			string key, qr;
			switch (a[0])
			{
				case "key": Show("key", GAMUser.GenerateKeyTOTP()); break;
				case "qr":
					Show("generated", user.GenerateQRDataTOTP(a[2], out key, out qr, out e), e);
					Show("secret key", key);
					Show("QR data", qr);
					break;
				case "enable":
					Show("valid", user.ValidateTOTPCode(a[2], out e), e);
					Show("enabled", user.EnableTOTPAuthenticator(out e), e);
					break;
				case "validate": Show("valid", user.ValidateTOTPCode(a[2], out e), e); break;
				case "disable": Show("disabled", user.DisableTOTPAuthenticator(out e), e); break;
			}
		}

		// 13. preferences LOGIN [LANGUAGE THEME] [APPID]
		static void Preferences(string[] a)
		{
			GAMUser user = UserOf(a[0]);
			if (a[1] != "")
			{
				Show("language set", user.SetLanguage(a[1]));
				Show("theme set", user.SetTheme(a[2]));
			}
			Show("language", user.GetLanguage());
			Show("theme", user.GetTheme());
			if (a[3] != "")
				Show("GUID in application", user.GetGUIDByApplicationId(long.Parse(a[3])));
		}

		// 14. apikey new LOGIN CLIENTID | revoke LOGIN CLIENTID | allow LOGIN CLIENTID | deny LOGIN CLIENTID | show LOGIN CLIENTID
		static void ApiKey(string[] a)
		{
			GAMUser user = UserOf(a[1]);
			string key;
			DateTime expires;
			switch (a[0])
			{
				case "new":
					Show("generated", user.GenerateApplicationAPIkey(a[2], "gam_user_data", out key, out expires, out e), e);
					Show("API key", key);
					Show("expires", expires);
					break;
				case "revoke": Show("revoked", user.RevokeApplicationAPIkey(a[2], out e), e); break;
				case "allow": Show("allowed", user.SetAllowSharingDataWithOAuthApplication(a[2], out e), e); break;
				case "deny": Show("denied", user.SetDenySharingDataWithOAuthApplication(a[2], out e), e); break;
			}
			Show("API key active", user.IsActivatedApplicationAPIkey(a[2]));
			Show("sharing allowed", user.IsAllowedSharingDataWithOAuthApplication(a[2], out e), e);
			Show("applications", user.GetGUIDAllApplications(out e), e);
		}

		// 15. role save JSON | update ID JSON | show ID | delete ID | get NAME | list | saveas ROLE
		//     | children ROLE | addchild ROLE CHILD | deletechild ROLE CHILD | users ROLE (ROLE: its id or name)
		static void Role(string[] a)
		{
			if (Record(typeof(GAMRole), a))
				return;
			GAMRole role = a[0] == "get" || a[0] == "list" ? new GAMRole(ctx) : RoleOf(a[1]);
			GAMRoleFilter filter = new GAMRoleFilter(ctx);
			switch (a[0])
			{
				case "get":
					role = role.GetByName(a[1], out e);
					Show("by name", role, e);
					Show("by GUID", role.GetByGUID(role.GUID, out e), e);
					Show("by external id", role.GetByExternalId(role.ExternalId, out e), e);
					Show("repository by GUID", Repo.GetRoleByGUID(role.GUID, out e), e);
					Show("repository by external id", Repo.GetRoleByExternalId(role.ExternalId, out e), e);
					break;
				case "list":
					Show("roles", Repo.GetRoles(filter, out e), e);
					Show("count", Repo.GetRolesCount());
					break;
				case "saveas":
					GAMRole copy;
					Show("saved as", role.SaveAs(out copy, out e), e);
					Show("copy", copy);
					break;
				case "children":
					e = new List<GAMError>();
					Show("children", role.GetChildren(filter, ref e), e);
					Show("all children", role.GetAllChildren(filter, ref e), e);
					Show("unassigned", role.GetUnassignedRoles(filter, out e), e);
					Show("count", Repo.GetRoleRolesCount(role.Id));
					break;
				case "addchild":
					e = new List<GAMError>();
					Show("added", role.AddRoleById(RoleOf(a[2]).Id, ref e), e);
					break;
				case "deletechild":
					e = new List<GAMError>();
					Show("deleted", role.DeleteRoleById(RoleOf(a[2]).Id, ref e), e);
					break;
				case "users":
					Show("users", role.GetUsers(out e), e);
					Show("applications with permission", role.GetApplicationsWithPermission(out e), e);
					break;
			}
		}

		// 16. rolepermission list ROLE | add ROLE JSON | update ROLE JSON | delete ROLE APPID GUID
		static void RolePermission(string[] a)
		{
			GAMRole role = RoleOf(a[1]);
			switch (a[0])
			{
				case "list":
					Show("permissions", role.GetPermissions(new GAMPermissionFilter(ctx), out e), e);
					Show("unassigned", role.GetUnassignedPermissions(new GAMPermissionFilter(ctx), out e), e);
					break;
				case "add": Show("added", role.AddPermission(Read<GAMPermission>(a[2]), out e), e); break;
				case "update": Show("updated", role.UpdatePermission(Read<GAMPermission>(a[2]), out e), e); break;
				case "delete": Show("deleted", role.DeletePermissionById(long.Parse(a[2]), a[3], out e), e); break;
			}
		}

		// A role by its id or its name.
		static GAMRole RoleOf(string role)
		{
			long id;
			GAMRole found = new GAMRole(ctx);
			if (!long.TryParse(role, out id))
				return found.GetByName(role, out e);
			found.Load(id);
			return found;
		}

		static GAMApplication AppOf(string id)
		{
			GAMApplication application = new GAMApplication(ctx);
			application.Load(long.Parse(id));
			return application;
		}

		// 17. application save JSON | update ID JSON | show ID | delete ID | get ID | list | current | saveas ID REPOID
		//     | secret ID SECRET | authorize ID | revoke ID | roles ID | addrole|addroleid|deleterole|deleteroleid ID ROLE
		//     | clearroles ID | check PERMISSION (of the current application)
		static void Application(string[] a)
		{
			if (Record(typeof(GAMApplication), a))
				return;
			GAMApplication application = a[0] == "list" || a[0] == "current" || a[0] == "check" ? null : AppOf(a[1]);
			switch (a[0])
			{
				case "get":
					Show("GUID", application.GetGUID());
					Show("client id", application.GetClientID());
					Show("by GUID", application.GetByGUID(application.GUID, out e), e);
					Show("by client id", application.GetByClientId(application.ClientID, out e), e);
					Show("repository by GUID", Repo.GetApplicationByGUID(application.GUID, out e), e);
					Show("repository by client id", Repo.GetApplicationByClientId(application.ClientID, out e), e);
					if (application.Properties.Count > 0)
						Show("by property", application.GetByProperty(application.Properties[0], out e), e);
					break;
				case "list": Show("applications", Repo.GetApplications(new GAMApplicationFilter(ctx), out e), e); break;
				case "current": Show("current application", new GAMApplication(ctx).Get()); break;
				case "saveas":
					GAMApplication copy;
					Show("saved as", application.SaveAs(long.Parse(a[2]), out copy, out e), e);
					Show("copy", copy);
					break;
				case "secret": Show("set", application.SetClientSecret(a[2], out e), e); break;
				case "authorize": Show("authorized", application.AuthorizeClient(out e), e); break;
				case "revoke": Show("revoked", application.RevokeClient(out e), e); break;
				case "roles":
					Show("roles", application.GetRoles(out e), e);
					Show("all roles", application.GetAllRoles(out e), e);
					break;
				case "addrole": Show("added", application.AddRole(RoleOf(a[2]), out e), e); break;
				case "addroleid": Show("added", application.AddRoleById(RoleOf(a[2]).Id, out e), e); break;
				case "deleterole": Show("deleted", application.DeleteRole(RoleOf(a[2]), out e), e); break;
				case "deleteroleid": Show("deleted", application.DeleteRoleById(RoleOf(a[2]).Id, out e), e); break;
				case "clearroles": Show("deleted all", application.DeleteAllRoles()); break;
				case "check": Show("permitted", new GAMApplication(ctx).Get().CheckPermission(a[1])); break;
			}
		}

		// 18. appermission list APPID | get APPID NAME | add APPID JSON | update APPID JSON | delete APPID GUID | clear APPID
		//     | addchild APPID GUID CHILDGUID | deletechild APPID GUID CHILDGUID | children APPID GUID
		static void AppPermission(string[] a)
		{
			GAMApplication application = AppOf(a[1]);
			GAMApplicationPermissionFilter filter = new GAMApplicationPermissionFilter(ctx);
			switch (a[0])
			{
				case "list":
					Show("permissions", application.GetPermissions(filter, out e), e);
					Show("resources", application.GetPermissionResources(filter, out e), e);
					break;
				case "get":
					GAMApplicationPermission permission = application.GetPermissionByName(a[2], out e);
					Show("by name", permission, e);
					Show("by GUID", application.GetPermissionByGUID(permission.GUID, out e), e);
					break;
				case "add": Show("added", application.AddPermission(Read<GAMApplicationPermission>(a[2]), out e), e); break;
				case "update": Show("updated", application.UpdatePermission(Read<GAMApplicationPermission>(a[2]), out e), e); break;
				case "delete": Show("deleted", application.DeletePermission(application.GetPermissionByGUID(a[2], out e), out e), e); break;
				case "clear": Show("deleted all", application.DeleteAllPermissions()); break;
				case "addchild": Show("added", application.AddPermissionChild(a[2], a[3], out e), e); break;
				case "deletechild": Show("deleted", application.DeletePermissionChild(a[2], a[3], out e), e); break;
				case "children":
					Show("children", application.GetPermissionChildren(a[2], filter, out e), e);
					Show("unassigned", application.GetUnassignedPermissionToParent(a[2], filter, out e), e);
					break;
			}
		}

		// 19. menu list APPID | show APPID MENUID | add APPID JSON | update APPID JSON | delete APPID MENUID | clear APPID
		//     | options APPID MENUID | addoption APPID MENUID JSON | updateoption APPID MENUID JSON
		//     | deleteoption APPID MENUID OPTIONID | option APPID MENUID OPTIONID | clearoptions APPID MENUID | up|down APPID MENUID OPTIONID
		//     | user APPID [MENUID] (the logged-in user's menu)
		static void Menu(string[] a)
		{
			GAMApplication application = AppOf(a[1]);
			long menu;
			long.TryParse(a[2], out menu);
			GAMApplicationMenuOptionFilter filter = new GAMApplicationMenuOptionFilter(ctx);
			GAMMenuAdditionalParameters parms = new GAMMenuAdditionalParameters(ctx);
			GAMApplicationMenuOption option = a[3] == "" || a[0] == "addoption" || a[0] == "updateoption" ? null : application.GetMenuOption(menu, long.Parse(a[3]), out e);
			switch (a[0])
			{
				case "list": Show("menus", application.GetMenus(new GAMApplicationMenuFilter(ctx), out e), e); break;
				case "show":
					GAMApplicationMenu m = application.GetMenu(menu, out e);
					Show("menu", m, e);
					Show("by GUID", application.GetMenuByGUID(m.GUID, out e), e);
					Show("sub menus", application.GetSubMenus(menu, out e), e);
					Show("options of the menu", m.GetMenuOptions(application.Id, filter, out e), e);
					Show("repository's menu", Repo.GetApplicationMenu(application.GUID, m.GUID, out e), e);
					break;
				case "add": Show("added", application.AddMenu(Read<GAMApplicationMenu>(a[2]), out e), e); break;
				case "update": Show("updated", application.UpdateMenu(Read<GAMApplicationMenu>(a[2]), out e), e); break;
				case "delete": Show("deleted", application.DeleteMenu(application.GetMenu(menu, out e), out e), e); break;
				case "clear": Show("deleted all", application.DeleteAllMenus()); break;
				case "options": Show("options", application.GetMenuOptions(menu, filter, out e), e); break;
				case "addoption": Show("added", application.AddMenuOption(menu, Read<GAMApplicationMenuOption>(a[3]), out e), e); break;
				case "updateoption": Show("updated", application.UpdateMenuOption(menu, Read<GAMApplicationMenuOption>(a[3]), out e), e); break;
				case "deleteoption": Show("deleted", application.DeleteMenuOption(menu, option, out e), e); break;
				case "clearoptions": Show("deleted all", application.DeleteAllMenuOptions(menu)); break;
				case "option":
					GAMApplicationMenu owner = application.GetMenu(menu, out e);
					Show("option", option);
					Show("by id", owner.GetMenuOptionByID(application.Id, option.Id, out e), e);
					Show("by GUID", owner.GetMenuOptionByGUID(application.Id, option.GUID, out e), e);
					break;
				case "up": option.MoveUp(Repo.Get().Id, application.Id, menu, out e); Show("moved up", e.Count == 0, e); break;
				case "down": option.MoveDown(Repo.Get().Id, application.Id, menu, out e); Show("moved down", e.Count == 0, e); break;
				case "user":
					Show("main menu", application.GetUserMainMenu(parms, out e), e);
					if (menu != 0)
					{
						Show("menu", application.GetUserMenu(menu, parms, out e), e);
						Show("menu by GUID", application.GetUserMenuByGUID(application.GetMenu(menu, out e).GUID, parms, out e), e);
					}
					break;
			}
		}

		// 20. token save JSON | update GUID JSON | show GUID | delete GUID (GAMApplicationToken)
		static void Token(string[] a)
		{
			Record(typeof(GAMApplicationToken), a);
		}

		// 21. policy save JSON | update ID JSON | show ID | delete ID | get GUID | saveas ID | list | current
		static void Policy(string[] a)
		{
			if (Record(typeof(GAMSecurityPolicy), a))
				return;
			GAMSecurityPolicy policy = new GAMSecurityPolicy(ctx);
			switch (a[0])
			{
				case "get":
					Show("by GUID", policy.GetByGUID(a[1], out e), e);
					Show("repository by GUID", Repo.GetSecurityPolicyByGUID(a[1], out e), e);
					break;
				case "saveas":
					policy.Load(int.Parse(a[1]));
					GAMSecurityPolicy copy;
					Show("saved as", policy.SaveAs(out copy, out e), e);
					Show("copy", copy);
					break;
				case "list": Show("policies", Repo.GetSecurityPolicies(new GAMSecurityPolicyFilter(ctx), out e), e); break;
				case "current": Show("policy", Repo.GetSecurityPolicy(out e), e); break;
			}
		}

		// 22. event save JSON | update ID JSON | show ID | delete ID | list | subscribe EVENT | unsubscribe EVENT
		static void Event(string[] a)
		{
			if (Record(typeof(GAMEventSubscription), a))
				return;
			switch (a[0])
			{
				case "subscribe": Show("subscribed", Repo.SubscribeEvent(a[1], out e), e); break;
				case "unsubscribe": Show("unsubscribed", Repo.UnsubscribeEvent(a[1], out e), e); break;
			}
			Show("subscriptions", Repo.GetEventSubscriptions(new GAMEventSubscriptionFilter(ctx), out e), e);
		}

		// 23. authtype save|update|show|delete KIND ... (KIND: Local, Google, Facebook, Twitter, Apple, WeChat, Oauth20,
		//     Saml20, OTP, APIkey, WebService, Custom, GAMRemote, GAMRemoteRest) | list | enabled [NAME] | kind NAME
		//     | descriptions NAME [JSON] | applesecret NAME | userinfo KIND NAME JSON | removeuserinfo KIND NAME ID
		//     | otptext NAME TYPE LANGUAGE [SUBJECT BODY] | local
		static void AuthType(string[] a)
		{
			if (a[1] != "" && Record(typeof(GAM).Assembly.GetType("EldeRen.Security.GAMAuthenticationType" + a[1]), new[] { a[0] }.Concat(a.Skip(2)).ToArray()))
				return;
			GAMAuthenticationType type = new GAMAuthenticationType(ctx);
			List<GAMDescription> descriptions;
			switch (a[0])
			{
				case "list": Show("types", Repo.GetAuthenticationTypes(new GAMAuthenticationTypeFilter(ctx), out e), e); break;
				case "enabled":
					Show("enabled", Repo.GetEnabledAuthenticationTypes("", out e), e);
					if (a[1] != "")
						Show("by name", Repo.GetEnabledAuthenticationTypeByName(a[1], "", out e), e);
					break;
				case "kind":
					string kind = type.GetTypeByName(a[1], out e);
					Show("kind", kind, e);
					Show("can authenticate with it", Repo.CanAuthenticateWith(kind));
					break;
				case "descriptions":
					if (a[2] != "")
						Show("set", type.SetDescriptionsByName(a[1], Newtonsoft.Json.Linq.JArray.Parse(Json(a[2])).Select(d => Read<GAMDescription>(d.ToString())).ToList(), out e), e);
					type.GetDescriptionsByName(a[1], out descriptions, out e);
					Show("descriptions", descriptions, e);
					break;
				case "applesecret":
					GAMAuthenticationTypeApple apple = new GAMAuthenticationTypeApple(ctx);
					apple.Load(a[1]);
					Show("generated", apple.GenerateNewClientSecret(a[1], out e), e);
					break;
				case "userinfo":
				case "removeuserinfo":
					object owner = Activator.CreateInstance(typeof(GAM).Assembly.GetType("EldeRen.Security.GAMAuthenticationType" + a[1]), ctx);
					owner.GetType().GetMethod("Load").Invoke(owner, new object[] { a[2] });
					object[] args = { a[0] == "userinfo" ? (object)Read<GAMPropertySimple>(a[3]) : a[3], null };
					Show("done", owner.GetType().GetMethod(a[0] == "userinfo" ? "SetUserInfoProperty" : "RemoveUserInfoProperty").Invoke(owner, args), (List<GAMError>)args[1]);
					break;
				case "otptext":
					string subject, body;
					GAMAuthenticationTypeOTP otp = new GAMAuthenticationTypeOTP(ctx);
					if (a[4] != "")
						otp.SetEmailText(a[2], a[3], a[1], a[4], a[5], out e);
					otp.GetEmailText(a[2], a[3], a[1], out subject, out body, out e);
					Show("subject", subject, e);
					Show("body", body);
					break;
				case "local": Show("default type set to local", Repo.Get().SetDefaultAuthenticationTypeAsLocal(out e), e); break;
			}
		}

		// 24. login USER PASSWORD [TYPE] [remember]: logs in, prints the session, the remembered login and the last
		//     errors, and logs out
		static void Login(string[] a)
		{
			GAMLoginAdditionalParameters parms = new GAMLoginAdditionalParameters(ctx) { AuthenticationTypeName = a[2], RememberUserType = (short)(a[3] == "remember" ? 2 : 0) };
			Show("logged in", Repo.Login(a[0], a[1], parms, out e), e);
			string type, name;
			short remember;
			Show("remembered", Repo.GetRememberLogin(out type, out name, out remember, out e) ? type + " " + name + " " + remember : "", e);
			Show("session", new GAMSession(ctx).Get(out e), e);
			Show("last errors", Repo.GetLastErrors());
			Show("last errors URL", Repo.GetLastErrorsURL());
			Show("cleared", Repo.ClearLastErrors());
			Show("logged out", Repo.Logout(out e), e);
		}

		// 25. session [DATA] [PERMISSION] (after -l): the current session, user and repository
		static void Session(string[] a)
		{
			GAMSession session = new GAMSession(ctx);
			GAMSession valid;
			if (a[0] != "")
				Show("data set", session.SetApplicationData(a[0], out e), e);
			Show("session", session.Get(out e), e);
			Show("token", session.GetToken());
			Show("valid", session.IsValid(out valid, out e), e);
			Show("anonymous", session.IsAnonymousUser(out e), e);
			Show("roles", session.GetRoles(out e), e);
			Show("application data", session.GetApplicationData());
			GAMUser user = new GAMUser(ctx).Get();
			Show("user", user);
			Show("id, login, name, external id, e-mail", string.Join(", ", user.GetId(), user.GetLogin(), user.GetName(), user.GetExternalId(), user.GetEmail()));
			Show("anonymous user", user.isAnonymous());
			Show("repository", Repo.Get());
			Show("administrator", Repo.IsGAMAdministrator(out e), e);
			if (a[1] != "")
			{
				Show("permitted", Repo.CheckPermission(a[1]));
				Show("permitted to the user", Repo.CheckPermissionByUser(user, new GAMApplication(ctx).Get().Id, a[1]));
			}
		}

		// 26. sessionlog list [ORDER] | show TOKEN | kill TOKEN | clean | expire (after -l for the current repository)
		static void SessionLog(string[] a)
		{
			GAMSessionLog log = new GAMSessionLog(ctx);
			GAMSessionLogFilter filter = new GAMSessionLogFilter(ctx);
			GAMProcessSessionLogFilter process = new GAMProcessSessionLogFilter(ctx) { RepositoryId = Repo.Get().Id, CleanUpToDate = DateTime.Now };
			switch (a[0])
			{
				case "list":
					Show("logs", a[1] == "" ? Repo.GetSessionLogs(filter, out e) : Repo.GetSessionLogsOrderBy(filter, short.Parse(a[1]), out e), e);
					Show("count", Repo.GetSessionLogsCount(new GAMSessionLogsCountFilter(ctx)));
					Show("alive", Repo.GetAliveSessionCount(out e), e);
					Show("alive in all repositories", Gam.GetAliveSessionCount(out e), e);
					break;
				case "show":
					Show("log", log.GetByToken(a[1], out e), e);
					Show("children", log.GetChildrenByToken(a[1], filter, out e), e);
					break;
				case "kill": Show("killed", log.KillSession(a[1], out e), e); break;
				case "clean": Show("cleaned", Gam.CleanSessionLog(process, out e), e); break;
				case "expire": Show("updated", Gam.UpdateExpiredSessionLog(process, out e), e); break;
			}
		}

		// 27. provider CLIENTID SECRET USER PASSWORD [PERMISSION]: the token services a host calls (GAMSecurityProvider; the
		//     external token of a stand-in OAuth 2.0 provider that it starts), then the repository's token calls
		static void Provider(string[] a)
		{
			GAMSecurityProvider provider = new GAMSecurityProvider();
			OutData data;
			string url, scope = "gam_user_data", user;
			bool ok, prm;
			GxResult result = provider.oauthauthentication(ctx, "password", a[2], a[3], a[0], a[1], scope, out data, out url, out ok);
			Show("password grant", Outcome(result, ok) + " " + data.JsonString);
			Newtonsoft.Json.Linq.JObject answer = Newtonsoft.Json.Linq.JObject.Parse(data.JsonString ?? "{}");
			string token = (string)answer["access_token"], refresh = (string)answer["refresh_token"];
			Show("token check", Outcome(provider.checkaccesstoken(ctx, token, out ok), ok));
			result = provider.checkaccesstokenprm(ctx, token, a[4], out ok, out prm);
			Show("token and permission check", Outcome(result, ok) + ", permission " + prm);
			provider.checksession(ctx, "", out ok);
			Show("session check", ok);
			provider.checksessionprm(ctx, "", a[4], out ok, out prm);
			Show("session and permission check", ok + ", permission " + prm);
			provider.oauthgetuser(ctx, out user, out ok);
			Show("user of the token", user);
			Show("refresh", Outcome(provider.refreshtoken(ctx, a[0], a[1], refresh, out data, out ok), ok) + " " + data.JsonString);
			Show("device login", Outcome(provider.logindevice(ctx, a[0], a[1], out data, out ok), ok) + " " + data.JsonString);
			// a device's native token, checked at the user information URL of the type "native"
			using (Providers.OAuth20Provider idp = new Providers.OAuth20Provider("token-p", Person))
			{
				Record(typeof(GAMAuthenticationTypeOauth20), new[] { "update", "native", "{\"Name\":\"native\",\"IsEnable\":true,\"OAuth20\":{\"UserInfo\":{\"URL\":\"" + idp.UserInfoUrl + "\",\"Method\":\"GET\"}}}" });
				Show("external token", Outcome(provider.externalauthenticationfromsdusingtoken(ctx, "native", "token-p", "", a[0], a[1], ref scope, out data, out ok), ok) + " " + data.JsonString);
			}
			short status;
			provider.oauthlogout(ctx, out url, out status);
			Show("logout", status);
			GAMSession session;
			GAMLoginAdditionalParameters login = new GAMLoginAdditionalParameters(ctx);
			GAMOauth20AccessToken access = Repo.GetOAuthAccessToken(a[2], a[3], login, new GAMOauthAdditionalParameters(ctx) { ClientId = a[0], ClientSecret = a[1], Scope = scope }, out session, out e);
			Show("OAuth access token", access, e);
			Show("valid", Repo.ValidAccessToken(access.access_token, out session, out e), e);
			Repo.Login(a[2], a[3], login, out e);
			Show("STS token", Repo.GetSTSAuthorizationAccessToken(a[0], scope, out e), e);
			Show("mini-app token", Repo.GetMiniAppAccessToken(a[0], out session, out e), e);
		}

		// The user of the stand-in providers (p-1, under each provider's name of the id).
		const string Person = "{\"sub\":\"p-1\",\"id\":\"p-1\",\"GUID\":\"p-1\",\"openid\":\"p-1\",\"email\":\"pat@example.com\",\"EMail\":\"pat@example.com\",\"given_name\":\"Pat\"}";

		static string Outcome(GxResult result, bool ok)
		{
			return (ok ? "ok" : "refused") + (result == null ? "" : " " + result.Code + " " + result.Description);
		}

		// 28. external google|facebook|apple|wechat|twitter|oauth20|gamremote|saml20|webservice|custom [JSON]: a sign-in
		//     through a stand-in provider that the job starts (the setting GAM_<Kind>URL, or the type's addresses, set to
		//     it; custom: the class LoginChecker), under a type named after the kind (webservice and custom: the user pat,
		//     password pw); JSON completes the user's required data when the sign-in asks for it.
		//     external remote QUERY STATE: this repository as the remote server of a client application (QUERY: the
		//     client's request, e.g. client_id=...&redirect_uri=...&state=...)
		static void External(string[] a)
		{
			if (a[0] == "remote")
			{
				((GxContext)ctx).RequestQuery = a[1];
				Show("remote authentication", Repo.IsRemoteAuthentication(a[2]));
				((GxContext)ctx).RequestQuery = "";
				Show("client", Repo.GetRemoteApplication(a[2], out e), e);
				Show("initial properties", Repo.GetGAMRemoteInitialProperties(a[2]));
				Repo.RedirectToRemoteAuthentication(a[2]);
				Show("redirect", ctx.GetRedirect());
				Show("last errors", Repo.GetLastErrors());
				return;
			}
			string kind = a[0] == "oauth20" ? "Oauth20" : a[0] == "gamremote" ? "GAMRemote" : a[0] == "wechat" ? "WeChat" : a[0] == "webservice" ? "WebService" : char.ToUpper(a[0][0]) + a[0].Substring(1);
			string callback = "http://127.0.0.1/callback";
			using (Providers.Provider provider = kind == "Twitter" ? (Providers.Provider)new Providers.OAuth10Provider("example", "example-secret", "p-1", "pat", "pw")
				: kind == "Saml20" ? new Providers.Saml20Provider("p-1", new Dictionary<string, string> { { "email", "pat@example.com" } })
				: kind == "WebService" ? new Providers.LoginService("pat", "pw", "{\"Code\":\"p-1\",\"EMail\":\"pat@example.com\"}")
				: kind == "Custom" ? null : new Providers.OAuth20Provider("token-p", Person, "example", "example-secret"))
			{
				ConfigurationManager.SetValue("GAM_" + kind + "URL", provider?.BaseUrl);
				Providers.Saml20Provider idp = provider as Providers.Saml20Provider;
				string settings = kind == "Twitter" ? "{\"ConsumerKey\":\"example\",\"ConsumerSecret\":\"example-secret\",\"CallbackURL\":\"" + callback + "\"}"
					: kind == "Oauth20" ? "{\"ClientId_Value\":\"example\",\"ClientSecret_Value\":\"example-secret\",\"RedirectURL_Value\":\"" + callback + "\",\"Authorize\":{\"URL\":\"" + provider.BaseUrl
						+ "authorize\"},\"Token\":{\"URL\":\"" + provider.BaseUrl + "token\"},\"UserInfo\":{\"URL\":\"" + provider.BaseUrl + "userinfo\",\"ResponseUserExternalId_Name\":\"id\"}}"
					: idp != null ? "{\"ServiceProviderEntityId\":\"example\",\"IdentityProviderEntityId\":\"" + idp.EntityId + "\",\"LocalSiteURL\":\"" + callback + "\",\"SamlEndpointLocation\":\""
						+ idp.BaseUrl + "sso\",\"KeyStoreFilePathTrustCred\":\"" + idp.TrustedKeyPath + "\"}"
					: kind == "WebService" ? "{\"Name\":\"login\",\"Server\":{\"Name\":\"127.0.0.1\",\"Port\":" + new Uri(provider.BaseUrl).Port + "}}"
					: kind == "Custom" ? "{\"Package\":\"EldeRen.Security.Example\",\"ClassName\":\"LoginChecker\",\"Method\":\"Check\"}"
					: "{\"ClientId\":\"example\",\"ClientSecret\":\"example-secret\",\"SiteURL\":\"" + callback + "\",\"RemoteServerURL\":\"" + provider.BaseUrl + "\"}";
				Record(typeof(GAM).Assembly.GetType("EldeRen.Security.GAMAuthenticationType" + kind), new[] { "update", a[0], "{\"Name\":\"" + a[0] + "\",\"IsEnable\":true,\"" + (kind == "Oauth20" ? "OAuth20" : kind) + "\":" + settings + "}" });
				switch (kind)
				{
					case "Google": Repo.LoginGoogle(); break;
					case "Facebook": Repo.LoginFacebook(); break;
					case "Twitter": Repo.LoginTwitter(); break;
					case "Oauth20": Repo.LoginOauth20(a[0]); break;
					case "GAMRemote": Repo.LoginGAMRemote(); break;
					case "WebService":
					case "Custom": Show("logged in", Repo.Login("pat", "pw", new GAMLoginAdditionalParameters(ctx) { AuthenticationTypeName = a[0] }, out e), e); break;
					default: Repo.Login("", "", new GAMLoginAdditionalParameters(ctx) { AuthenticationTypeName = a[0] }, out e); break;
				}
				Repo.ClearLastErrors();
				Show("redirect", ctx.GetRedirect());
				// the user's browser at the provider's page, which sends it back to the callback with the answer (SAML: its
				// page's form posts it)
				if (ctx.GetRedirect() != "")
				{
					System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(ctx.GetRedirect());
					request.AllowAutoRedirect = false;
					using (System.Net.WebResponse answer = request.GetResponse())
					{
						string form = string.Join("&", System.Text.RegularExpressions.Regex.Matches(new StreamReader(answer.GetResponseStream()).ReadToEnd(), "name=\"([^\"]*)\" value=\"([^\"]*)\"")
							.Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value + "=" + Uri.EscapeDataString(System.Net.WebUtility.HtmlDecode(m.Groups[2].Value))));
						Repo.InputExternalAuthentication(answer.Headers["Location"] != null ? new Uri(answer.Headers["Location"]).Query : form);
					}
				}
				Show("last errors", Repo.GetLastErrors());
				if (a[1] != "")
				{
					GAMUser waiting = Repo.GetUserByKeyToCompleteUserData(out e);
					waiting.FromJsonString(Json(a[1]));
					Show("completed", Repo.UpdateUserByKeyToCompleteUserData(waiting, out e), e);
				}
				Show("session", new GAMSession(ctx).Get(out e), e);
			}
		}

		// 29. otp [login USER PASSWORD OTPTYPE]: what the repository enables; a login by a one-time code sent by mail (to a
		//     stand-in SMTP server), its code read from the mail
		static void Otp(string[] a)
		{
			Show("one-time password enabled", Repo.IsOneTimePasswordEnabled());
			Show("two-factor authentication enabled", Repo.IsTwoFactorAuthenticationEnabled());
			Show("authenticator enabled", Repo.IsTOTPAuthenticatorEnabled());
			if (a[0] != "login")
				return;
			WithMail(server =>
			{
				GAMLoginAdditionalParameters parms = new GAMLoginAdditionalParameters(ctx) { AuthenticationTypeName = a[3] };
				Show("first step", Repo.Login(a[1], a[2], parms, out e), e);
				string type;
				bool twoFactor;
				Show("user waiting for the code", Repo.GetUserToOTPAuthentication(out type, out twoFactor, out e), e);
				Show("type, two-factor", type + ", " + twoFactor);
				string code = server.Messages.Count == 0 ? "" : System.Text.RegularExpressions.Regex.Matches(server.Messages.Last().Body, @"\b[0-9A-Z]{4,}\b").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value).LastOrDefault();
				parms.OTPStep = API.onetimepassword.CheckStep;
				parms.AuthenticationTypeName = type;
				Show("code " + code, Repo.Login(a[1], code, parms, out e), e);
				Show("session", new GAMSession(ctx).Get(out e), e);
			});
		}

		// 30. domainsecurity [DOMAIN [CLIENTGUID]] (after -l): with DOMAIN, turns integrated security by domain on in mode
		//     Server here (a new JWT secret and key); the repository gives the session's user the cookie. CLIENTGUID: a
		//     repository of the same name space, turned on in mode Client; another application of the domain (a context
		//     of its own with only the cookie) connects to it, where the cookie logs the user in.
		static void DomainSecurity(string[] a)
		{
			string guid, secret = Guid.NewGuid().ToString("N"), key = Guid.NewGuid().ToString("N");
			Action<GAMRepository, string> turnOn = (repository, mode) =>
			{
				repository.IntegratedSecurityByDomainEnable = true;
				repository.IntegratedSecurityByDomainMode = mode;
				repository.IntegratedSecurityByDomainName = a[0];
				repository.IntegratedSecurityByDomainJWTSecret = secret;
				repository.IntegratedSecurityByDomainEncryptionKey = key;
				Show(mode + " mode set", Gam.UpdateRepository(repository, out e), e);
			};
			if (a[0] != "")
				turnOn(Repo.Get(), "Server");
			Show("valid", Repo.ValidIntegratedSecurityByDomain(out guid, out e), e);
			Show("user GUID", guid);
			Show("cookie GAMIntSecByDomain", ctx.GetCookie("GAMIntSecByDomain"));
			if (a[1] == "")
				return;
			string cookie = ctx.GetCookie("GAMIntSecByDomain");
			turnOn(Repo.GetByGUID(a[1], out e), "Client");
			ctx = new GxContext();
			ctx.SetCookie("GAMIntSecByDomain", cookie, DateTime.Now.AddDays(1));
			Show("connected to the client", Gam.SetConnectionByRepositoryGUID(a[1], out e), e);
			Show("valid there", Repo.ValidIntegratedSecurityByDomain(out guid, out e), e);
			Show("session", new GAMSession(ctx).Get(out e), e);
		}

		// 31. navigate home APPID | repohome GUID | activationurl GUID | backend: prints where the response is sent
		static void Navigate(string[] a)
		{
			switch (a[0])
			{
				case "home": AppOf(a[1]).GoHome(); break;
				case "repohome": Repo.ApplicationGoHome(a[1]); break;
				case "activationurl": Show("activation URL", Repo.ApplicationGetAccountActivationURL(a[1])); return;
				case "backend": Gam.GoBackendHome(); break;
			}
			Show("redirect", ctx.GetRedirect());
		}

		// 32. helper EMAIL TEXT
		static void Helper(string[] a)
		{
			GAMHelper helper = new GAMHelper(ctx);
			string id, publicKey, privateKey;
			Show("valid e-mail", helper.ValidEmailSyntax(a[0], out e), e);
			Show("generator language", helper.GetGeneratorLanguage());
			Show("base URL", helper.GetCurrentApplicationBaseURL());
			Show("URL of " + a[1], helper.ComposeCurrentApplicationURL(a[1]));
			Show("password requirements", helper.GetPasswordRequirementText());
			helper.GenerateKeyPair(out id, out publicKey, out privateKey);
			Show("key pair " + id, publicKey);
			Show("SHA-512", helper.GenerateSHA512(a[1]));
		}
	}

	// The custom authentication type's class (job 28: package EldeRen.Security.Example, class LoginChecker, method Check):
	// GAMWSLoginInSDT's JSON in, GAMWSLoginOutSDT's out; it knows the user pat (password pw).
	public class LoginChecker
	{
		public string Check(string input)
		{
			Newtonsoft.Json.Linq.JObject login = Newtonsoft.Json.Linq.JObject.Parse(input);
			return (string)login["GAMUsrLogin"] == "pat" && (string)login["GAMUsrPwd"] == "pw"
				? "{\"WSStatus\":1,\"User\":{\"Code\":\"p-1\",\"EMail\":\"pat@example.com\"}}" : "{\"WSStatus\":2,\"WSMessage\":\"Wrong user or password.\"}";
		}
	}

	// A subscriber (job 22: class EldeRen.Security.Example.EventPrinter, method Heard): prints each event it hears.
	public class EventPrinter
	{
		public void Heard(string eventName, string record)
		{
			Console.WriteLine("event " + eventName + ": " + record);
		}
	}
}
