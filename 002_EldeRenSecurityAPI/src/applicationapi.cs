using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// An application of the current repository through its API type: Display (by Id), Insert, Update or Delete (the
   /// modes of ExternalObjectBC) of its record (SdtApplication, descriptions as its languages, properties), its
   /// current environment (SdtAppEnvironment) and its settings that the record has no member for (home and logout
   /// objects, languages, the client's URLs and permissions, SSO, STS, mini-app and API-key settings), which are kept
   /// as the API type's JSON in the store's ApplicationSettings table under the repository's id and the application's
   /// GUID.
   /// </summary>
   public class applicationapi
   {
      const string SettingsTable = "ApplicationSettings";

      private IGxContext context;

      // API member - record member; FromSdt copies the ones the caller set, ToSdt all of them.
      static readonly string[][] members = {
         new[] {"Guid", "Appguid"}, new[] {"Version", "Appver"}, new[] {"Name", "Appname"}, new[] {"Description", "Appdsc"},
         new[] {"Companyname", "Appcomname"}, new[] {"Copyright", "Appcopyright"},
         new[] {"Returnmenuoptionswithoutpermission", "Appretmnuoptwithoutprm"}, new[] {"Isbaseapplication", "Appisbaseapplication"},
         new[] {"Applicationbase", "Appbaseappid"}, new[] {"Applicationparent", "Appparappid"},
         new[] {"Clientautoregisteranomymoususer", "Appcliautoreganomymoususer"}, new[] {"Order", "Apporder"},
         new[] {"Type", "Apptype"}, new[] {"Clientid", "Appcliid"}, new[] {"Clientsecret", "Appclisecret"},
         new[] {"Clientrevoked", "Appclirevoked"}, new[] {"Clientallowremoteauthentication", "Appcliallowremoteauth"},
         new[] {"Clientallowgetuseradditionaldata", "Appcliallowgetuseradditionaldata"},
         new[] {"Clientallowgetuserroles", "Appcliallowgetuserroles"}, new[] {"Clientimageurl", "Appcliimageurl"},
         new[] {"Clientlocalloginurl", "Appclilocalloginurl"}, new[] {"Clientaccessuniquebyuser", "Appcliaccessuniquebyuser"},
         new[] {"Clientencryptionkey", "Appclienckey"}, new[] {"Accessrequirespermission", "Appaccessreqprm"}};

      // Kept by the record, only read back.
      static readonly string[][] stamps = {
         new[] {"Id", "Appid"}, new[] {"Datecreated", "Appcredate"}, new[] {"Usercreated", "Appcreuser"},
         new[] {"Dateupdated", "Appupddate"}, new[] {"Userupdated", "Appupduser"}};

      public applicationapi(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string mode, SdtApplicationSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtApplication application = new SdtApplication(context);
         switch (mode)
         {
            case "Display":
               application.Load(repositoryId, sdt.gxTpr_Id);
               break;
            case "Insert":
               application.gxTpr_Repid = repositoryId;
               FromSdt(sdt, application);
               application.Insert();
               break;
            case "Update":
               application.Load(repositoryId, sdt.gxTpr_Id);
               if (application.Success())
               {
                  FromSdt(sdt, application);
                  application.Update();
               }
               break;
            case "Delete":
               application.Load(repositoryId, sdt.gxTpr_Id);
               if (application.Success())
                  Delete(application, errors);
               else
                  gamerrors.AddMessages(context, errors, application.GetMessages());
               return;
            default:
               gamerrors.Add(context, errors, gamerrors.InvalidMode);
               return;
         }
         if (application.Fail())
         {
            gamerrors.AddMessages(context, errors, application.GetMessages());
            return;
         }
         if (mode != "Display")
            SaveSettings(sdt, application, errors);
         if (errors.Count == 0)
            ToSdt(application, sdt);
      }

      /// <summary>
      /// The stored application of the current repository with that id, or null.
      /// </summary>
      public static SdtApplication Find(IGxContext context, long id)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtApplication application = new SdtApplication(context);
         application.Load(repositoryId, id);
         return application.Success() ? application : null;
      }

      /// <summary>
      /// The stored application of the current repository with that id; null, with ApplicationNotFound, when there is
      /// none.
      /// </summary>
      public static SdtApplication Require(IGxContext context, long id, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtApplication application = Find(context, id);
         if (application == null)
            gamerrors.Add(context, errors, gamerrors.ApplicationNotFound);
         return application;
      }

      /// <summary>
      /// The stored application of the current repository whose member (a record member, e.g. "AppGUID" or
      /// "AppCliId") holds the value, or null.
      /// </summary>
      public static SdtApplication FindBy(IGxContext context, string member, string value)
      {
         if (string.IsNullOrWhiteSpace(value))
            return null;
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Application"))
         {
            JObject record = JObject.Parse(stored);
            if ((int)record["RepId"] == repositoryId && string.Equals((string)record[member], value.Trim(), StringComparison.OrdinalIgnoreCase))
               return Find(context, (long)record["AppId"]);
         }
         return null;
      }

      /// <summary>
      /// The first record that matches; null, with the error of code notFound, when none does.
      /// </summary>
      public static T First<T>(IGxContext context, List<T> records, Predicate<T> match, long notFound, GXBaseCollection<SdtErrorSDT> errors) where T : class
      {
         T found = records.Find(match);
         if (found == null)
            gamerrors.Add(context, errors, notFound);
         return found;
      }

      /// <summary>
      /// The found items from the 1-based place start (0 as 1), limit of them at most (0: all), each made into the
      /// answer's type.
      /// </summary>
      public static GXBaseCollection<S> Page<T, S>(List<T> found, int start, int limit, Func<T, S> make) where S : GxUserType
      {
         GXBaseCollection<S> page = new GXBaseCollection<S>();
         for (int i = Math.Max(start, 1); i <= found.Count && (limit <= 0 || page.Count < limit); i++)
            page.Add(make(found[i - 1]));
         return page;
      }

      /// <summary>
      /// Inserts (insert) or updates the record through its business component; false, with its errors, when that
      /// fails.
      /// </summary>
      public static bool Write(GxSilentTrnSdt record, bool insert, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (insert)
            record.Insert();
         else
            record.Update();
         gamerrors.AddMessages(record.context, errors, record.GetMessages());
         return errors.Count == 0;
      }

      /// <summary>
      /// Deletes the record through its business component; false, with its errors, when that fails.
      /// </summary>
      public static bool Erase(GxSilentTrnSdt record, GXBaseCollection<SdtErrorSDT> errors)
      {
         record.Delete();
         gamerrors.AddMessages(record.context, errors, record.GetMessages());
         return errors.Count == 0;
      }

      /// <summary>
      /// The found application as the API type; when it is null, an empty one and the error.
      /// </summary>
      public static SdtApplicationSDT Answer(IGxContext context, SdtApplication application, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtApplicationSDT sdt = new SdtApplicationSDT(context);
         if (application == null)
            gamerrors.Add(context, errors, gamerrors.ApplicationNotFound);
         else
            ToSdt(application, sdt);
         return sdt;
      }

      /// <summary>
      /// Copies into the record the members of the API type that were set, descriptions and properties included.
      /// </summary>
      public static void FromSdt(SdtApplicationSDT sdt, SdtApplication application)
      {
         foreach (string[] member in members)
            if (sdt.IsDirty(member[0]))
               Set(application, member[1], sdt.GetType().GetProperty("gxTpr_" + member[0]).GetValue(sdt, null));
         if (sdt.IsDirty("Descriptions"))
         {
            application.gxTpr_Lng.Clear();
            foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
            {
               SdtApplication_Language line = new SdtApplication_Language(application.context);
               line.gxTpr_Applngid = description.gxTpr_Language;
               line.gxTpr_Appnamelng = description.gxTpr_Name;
               line.gxTpr_Appdsclng = description.gxTpr_Text;
               application.gxTpr_Lng.Add(line, 0);
            }
         }
         if (sdt.IsDirty("Properties"))
         {
            application.gxTpr_Prop.Clear();
            foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
            {
               SdtApplication_Property line = new SdtApplication_Property(application.context);
               line.gxTpr_Apppropid = property.gxTpr_Id;
               line.gxTpr_Appproptoken = property.gxTpr_Token;
               line.gxTpr_Apppropvalue = property.gxTpr_Value;
               application.gxTpr_Prop.Add(line, 0);
            }
         }
      }

      /// <summary>
      /// The record as the API type: its stored settings first, then the record's members, descriptions, properties
      /// and current environment.
      /// </summary>
      public static void ToSdt(SdtApplication application, SdtApplicationSDT sdt)
      {
         IGxContext context = application.context;
         string settings = MasterRegionFactory.DataStore.Get(context, SettingsTable, SettingsKey(application));
         if (settings != null)
            sdt.FromJSonString(settings);
         foreach (string[][] table in new[] {members, stamps})
            foreach (string[] member in table)
               Set(sdt, member[0], application.GetType().GetProperty("gxTpr_" + member[1]).GetValue(application, null));
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtApplication_Language line in application.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(context);
            description.gxTpr_Language = line.gxTpr_Applngid;
            description.gxTpr_Name = line.gxTpr_Appnamelng;
            description.gxTpr_Text = line.gxTpr_Appdsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         sdt.gxTpr_Properties.Clear();
         foreach (SdtApplication_Property line in application.gxTpr_Prop)
         {
            SdtPropertySDT property = new SdtPropertySDT(context);
            property.gxTpr_Id = line.gxTpr_Apppropid;
            property.gxTpr_Token = line.gxTpr_Appproptoken;
            property.gxTpr_Value = line.gxTpr_Apppropvalue;
            sdt.gxTpr_Properties.Add(property);
         }
         SdtAppEnvironment environment = new SdtAppEnvironment(context);
         environment.Load(application.gxTpr_Repid, application.gxTpr_Appid, application.gxTpr_Appcurenvid);
         SdtApplicationEnvironmentSDT current = new SdtApplicationEnvironmentSDT(context);
         if (environment.Success())
         {
            current.gxTpr_Applicationid = environment.gxTpr_Appid;
            current.gxTpr_Id = environment.gxTpr_Appenvid;
            current.gxTpr_Guid = environment.gxTpr_Appenvguid;
            current.gxTpr_Name = environment.gxTpr_Appenvname;
            current.gxTpr_Host = environment.gxTpr_Appenvsrvhost;
            current.gxTpr_Port = environment.gxTpr_Appenvsrvport;
            current.gxTpr_Virtualdirectory = environment.gxTpr_Appenvsrvvirdir;
            current.gxTpr_Secureprotocol = environment.gxTpr_Appenvsrvhttps;
            current.gxTpr_Programpackage = environment.gxTpr_Appenvsrvpgmpac;
            current.gxTpr_Programextension = environment.gxTpr_Appenvsrvpgmext;
            current.gxTpr_Order = environment.gxTpr_Appenvorder;
            current.gxTpr_Url = BaseUrl(environment);
            current.gxTpr_Datecreated = environment.gxTpr_Appenvcredate;
            current.gxTpr_Usercreated = environment.gxTpr_Appenvcreuser;
            current.gxTpr_Dateupdated = environment.gxTpr_Appenvupddate;
            current.gxTpr_Userupdated = environment.gxTpr_Appenvupduser;
            foreach (SdtAppEnvironment_Language line in environment.gxTpr_Lng)
            {
               SdtDescriptionSDT description = new SdtDescriptionSDT(context);
               description.gxTpr_Language = line.gxTpr_Appenvlngid;
               description.gxTpr_Name = line.gxTpr_Appenvnamelng;
               description.gxTpr_Text = line.gxTpr_Appenvdsclng;
               current.gxTpr_Descriptions.Add(description);
            }
         }
         sdt.gxTpr_Environment = current;
      }

      /// <summary>
      /// The address of an environment's programs: protocol, host, port (when given), virtual directory and
      /// program package as a path, ending in "/".
      /// </summary>
      public static string BaseUrl(SdtAppEnvironment environment)
      {
         string url = (environment.gxTpr_Appenvsrvhttps ? "https://" : "http://") + StringUtil.Trim(environment.gxTpr_Appenvsrvhost);
         if (environment.gxTpr_Appenvsrvport > 0)
            url += ":" + environment.gxTpr_Appenvsrvport.ToString(CultureInfo.InvariantCulture);
         url += "/";
         foreach (string part in new[] {environment.gxTpr_Appenvsrvvirdir, (environment.gxTpr_Appenvsrvpgmpac ?? "").Replace('.', '/')})
            if (!string.IsNullOrWhiteSpace(part))
               url += part.Trim().Trim('/') + "/";
         return url;
      }

      /// <summary>
      /// Gives the copy of an application the source's stored settings.
      /// </summary>
      public static void CopySettings(IGxContext context, SdtApplication source, SdtApplication copy)
      {
         string settings = MasterRegionFactory.DataStore.Get(context, SettingsTable, SettingsKey(source));
         if (settings != null)
            MasterRegionFactory.DataStore.Put(context, SettingsTable, SettingsKey(copy), settings);
      }

      // The key of an application's settings: its repository's id and its GUID.
      static string SettingsKey(SdtApplication application)
      {
         return application.gxTpr_Repid.ToString(CultureInfo.InvariantCulture) + "/" + application.gxTpr_Appguid;
      }

      // The settings that the record has no member for, merged over the stored ones; the current environment.
      void SaveSettings(SdtApplicationSDT sdt, SdtApplication application, GXBaseCollection<SdtErrorSDT> errors)
      {
         string stored = MasterRegionFactory.DataStore.Get(context, SettingsTable, SettingsKey(application));
         JObject settings = stored == null ? new JObject() : JObject.Parse(stored);
         JObject given = JObject.Parse(sdt.ToJSonString(false));
         foreach (JProperty property in given.Properties())
            if (property.Name != "Environment" && property.Name != "Descriptions" && property.Name != "Properties")
               settings[property.Name] = property.Value;
         MasterRegionFactory.DataStore.Put(context, SettingsTable, SettingsKey(application), settings.ToString(Formatting.None));
         if (!sdt.IsDirty("Environment") || string.IsNullOrWhiteSpace(sdt.gxTpr_Environment.gxTpr_Host))
            return;
         SdtApplicationEnvironmentSDT given_ = sdt.gxTpr_Environment;
         SdtAppEnvironment environment = new SdtAppEnvironment(context);
         environment.Load(application.gxTpr_Repid, application.gxTpr_Appid, application.gxTpr_Appcurenvid);
         if (environment.Fail())
         {
            environment = new SdtAppEnvironment(context);
            environment.gxTpr_Repid = application.gxTpr_Repid;
            environment.gxTpr_Appid = application.gxTpr_Appid;
         }
         environment.gxTpr_Appenvname = string.IsNullOrWhiteSpace(given_.gxTpr_Name) ? application.gxTpr_Appname : given_.gxTpr_Name;
         environment.gxTpr_Appenvsrvhost = given_.gxTpr_Host;
         environment.gxTpr_Appenvsrvport = given_.gxTpr_Port;
         environment.gxTpr_Appenvsrvvirdir = given_.gxTpr_Virtualdirectory;
         environment.gxTpr_Appenvsrvhttps = given_.gxTpr_Secureprotocol;
         environment.gxTpr_Appenvsrvpgmpac = given_.gxTpr_Programpackage;
         environment.gxTpr_Appenvsrvpgmext = given_.gxTpr_Programextension;
         environment.gxTpr_Appenvorder = given_.gxTpr_Order;
         if (!environment.InsertOrUpdate())
         {
            gamerrors.AddMessages(context, errors, environment.GetMessages());
            return;
         }
         if (application.gxTpr_Appcurenvid != environment.gxTpr_Appenvid)
         {
            application.gxTpr_Appcurenvid = environment.gxTpr_Appenvid;
            application.gxTpr_Appcurenvorder = environment.gxTpr_Appenvorder;
            if (!application.Update())
               gamerrors.AddMessages(context, errors, application.GetMessages());
         }
      }

      /// <summary>
      /// Deletes the application with what belongs to it: its environments, permissions and their children, menus
      /// and options, roles, token types, settings and the grants of its permissions to roles and users.
      /// </summary>
      void Delete(SdtApplication application, GXBaseCollection<SdtErrorSDT> errors)
      {
         DeleteOf<SdtAppEnvironment>(context, application.gxTpr_Appid, "AppId");
         DeleteOf<SdtAppPermission>(context, application.gxTpr_Appid, "AppId");
         DeleteOf<SdtAppPrmMemPrm>(context, application.gxTpr_Appid, "AppId");
         DeleteOf<SdtAppMenu>(context, application.gxTpr_Appid, "AppId");
         DeleteOf<SdtAppMenuOption>(context, application.gxTpr_Appid, "AppId");
         DeleteOf<SdtAppPrmTokenType>(context, application.gxTpr_Appid, "AppId");
         DeleteOf<SdtAppRole>(context, application.gxTpr_Appid, "AppRoleAppId");
         DeleteOf<SdtRoleAppPrm>(context, application.gxTpr_Appid, "AppId");
         DeleteOf<SdtUserAppPrm>(context, application.gxTpr_Appid, "AppId");
         MasterRegionFactory.DataStore.Remove(context, SettingsTable, SettingsKey(application));
         application.Delete();
         if (application.Fail())
            gamerrors.AddMessages(context, errors, application.GetMessages());
      }

      /// <summary>
      /// The stored records of the type in the current repository whose member holds the application's id.
      /// </summary>
      public static List<T> Of<T>(IGxContext context, long applicationId, string member) where T : GxSilentTrnSdt
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         List<T> found = new List<T>();
         T probe = (T)Activator.CreateInstance(typeof(T), context);
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, probe.GetMetadata().Get("BT")))
         {
            JObject values = JObject.Parse(stored);
            if ((int)values["RepId"] != repositoryId || (long)values[member] != applicationId)
               continue;
            T record = (T)Activator.CreateInstance(typeof(T), context);
            record.FromJSonString(stored);
            found.Add(record);
         }
         return found;
      }

      /// <summary>
      /// Deletes through their business component the records that Of finds.
      /// </summary>
      public static void DeleteOf<T>(IGxContext context, long applicationId, string member) where T : GxSilentTrnSdt
      {
         foreach (T record in Of<T>(context, applicationId, member))
            record.Delete();
      }

      private static void Set(GxUserType target, string member, object value)
      {
         PropertyInfo to = target.GetType().GetProperty("gxTpr_" + member);
         to.SetValue(target, Convert.ChangeType(value, to.PropertyType, CultureInfo.InvariantCulture), null);
      }
   }
}
