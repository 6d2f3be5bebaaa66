using System;
using System.Collections.Generic;
using System.Globalization;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Base of the authenticationtype*api procedures: Display (by Name), Insert, Update or Delete (the modes of
   /// ExternalObjectBC) of one kind of authentication type of the current repository through the kind's API type.
   /// The record (SdtAuthenticationType) keeps the members every kind has; the kind's own settings are kept as its
   /// properties, one a member of the API type (its JSON name and value; a nested type or list as its JSON) with
   /// an empty token. Lines of another token (e.g. the mail texts of a language) are kept apart from them.
   /// </summary>
   public abstract class authenticationtypeapi
   {
      // The kinds (the record's AutTypeType).
      public const string Local = "GAMLocal";
      public const string Google = "Google";
      public const string Facebook = "Facebook";
      public const string Twitter = "Twitter";
      public const string Apple = "Apple";
      public const string WeChat = "WeChat";
      public const string OAuth20 = "Oauth20";
      public const string Saml20 = "Saml20";
      public const string OTP = "OTP";
      public const string APIkey = "APIkey";
      public const string WebService = "WebService";
      public const string Custom = "Custom";
      public const string GAMRemote = "GAMRemote";
      public const string GAMRemoteRest = "GAMRemoteRest";

      // The API type of each kind.
      public static readonly Dictionary<string, Type> Kinds = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase)
      {
         {Local, typeof(SdtAuthenticationTypeLocalSDT)}, {Google, typeof(SdtAuthenticationTypeGoogleSDT)},
         {Facebook, typeof(SdtAuthenticationTypeFacebookSDT)}, {Twitter, typeof(SdtAuthenticationTypeTwitterSDT)},
         {Apple, typeof(SdtAuthenticationTypeAppleSDT)}, {WeChat, typeof(SdtAuthenticationTypeWeChatSDT)},
         {OAuth20, typeof(SdtAuthenticationTypeOauth20SDT)}, {Saml20, typeof(SdtAuthenticationTypeSaml20SDT)},
         {OTP, typeof(SdtAuthenticationTypeOTPSDT)}, {APIkey, typeof(SdtAuthenticationTypeAPIkeySDT)},
         {WebService, typeof(SdtAuthenticationTypeWebServiceSDT)}, {Custom, typeof(SdtAuthenticationTypeCustomSDT)},
         {GAMRemote, typeof(SdtAuthenticationTypeGAMRemoteSDT)}, {GAMRemoteRest, typeof(SdtAuthenticationTypeGAMRemoteRestSDT)},
      };

      // The members kept by the record itself, not as settings.
      static readonly HashSet<string> recordMembers = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
      {
         "Name", "TypeId", "FunctionId", "IsEnable", "Description", "Descriptions", "Properties",
         "DateCreated", "UserCreated", "DateUpdated", "UserUpdated",
      };

      protected IGxContext context;
      private string kind;

      protected authenticationtypeapi(IGxContext context, string kind)
      {
         this.context = context;
         this.kind = kind;
      }

      protected void Run(string mode, GxUserType sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         string name = Convert.ToString(sdt.Info.Find("Name").GetValue(sdt, null));
         SdtAuthenticationType record = new SdtAuthenticationType(context);
         if (mode == "Insert")
         {
            record.gxTpr_Repid = repositoryId;
            record.gxTpr_Auttypetype = kind;
            FromSdt(sdt, record);
            record.Insert();
         }
         else if (mode == "Display" || mode == "Update" || mode == "Delete")
         {
            record = Find(context, name);
            if (record == null || !string.Equals(record.gxTpr_Auttypetype, kind, StringComparison.OrdinalIgnoreCase))
            {
               gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
               return;
            }
            if (mode == "Delete")
            {
               Delete(record, errors);
               return;
            }
            if (mode == "Update")
            {
               string storedName = record.gxTpr_Auttypename;
               FromSdt(sdt, record);
               record.gxTpr_Auttypename = storedName;
               record.Update();
            }
         }
         else
         {
            gamerrors.Add(context, errors, gamerrors.InvalidMode);
            return;
         }
         if (record.Success())
            ToSdt(record, sdt);
         else
            gamerrors.AddMessages(context, errors, record.GetMessages());
      }

      // The repository's default type and a type that users log in with stay.
      private void Delete(SdtAuthenticationType record, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = new SdtRepository(context);
         repository.Load(record.gxTpr_Repid);
         bool used = repository.Success() && string.Equals(repository.gxTpr_Repdefauttypename, record.gxTpr_Auttypename, StringComparison.OrdinalIgnoreCase);
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "User"))
         {
            JObject user = JObject.Parse(stored);
            used = used || (string.Equals((string)user["UserNameSpace"], repository.gxTpr_Repnamespace, StringComparison.OrdinalIgnoreCase)
                            && string.Equals((string)user["UserAutTypeName"], record.gxTpr_Auttypename, StringComparison.OrdinalIgnoreCase));
         }
         if (used)
         {
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeInUse);
            return;
         }
         record.Delete();
         gamerrors.AddMessages(context, errors, record.GetMessages());
      }

      /// <summary>
      /// The authentication type of that name (case ignored) in the current repository, or null.
      /// </summary>
      public static SdtAuthenticationType Find(IGxContext context, string name)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         foreach (SdtAuthenticationType record in Of(context, repositoryId))
            if (string.Equals(record.gxTpr_Auttypename, name ?? "", StringComparison.OrdinalIgnoreCase))
            {
               record.Load(record.gxTpr_Repid, record.gxTpr_Auttypename);
               return record;
            }
         return null;
      }

      /// <summary>
      /// The enabled type of that name of the current repository; null, with the error, when there is none.
      /// </summary>
      public static SdtAuthenticationType Enabled(IGxContext context, string name, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAuthenticationType type = Find(context, name);
         if (type == null)
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
         else if (!type.gxTpr_Auttypeisena)
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeDisabled);
         return errors.Count == 0 ? type : null;
      }

      /// <summary>
      /// The stored authentication types of the repository, by name.
      /// </summary>
      public static List<SdtAuthenticationType> Of(IGxContext context, int repositoryId)
      {
         List<SdtAuthenticationType> types = new List<SdtAuthenticationType>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "AuthenticationType"))
         {
            SdtAuthenticationType record = new SdtAuthenticationType(context);
            record.FromJSonString(stored);
            if (record.gxTpr_Repid == repositoryId)
               types.Add(record);
         }
         types.Sort((a, b) => string.Compare(a.gxTpr_Auttypename, b.gxTpr_Auttypename, StringComparison.OrdinalIgnoreCase));
         return types;
      }

      /// <summary>
      /// The record's settings read into a new API type of its kind (null for a kind without one).
      /// </summary>
      public static GxUserType Settings(IGxContext context, SdtAuthenticationType record)
      {
         Type type;
         if (!Kinds.TryGetValue(record.gxTpr_Auttypetype ?? "", out type))
            return null;
         GxUserType sdt = (GxUserType)Activator.CreateInstance(type, context);
         ToSdt(record, sdt);
         return sdt;
      }

      /// <summary>
      /// The two-factor authentication of a kind's settings, null for a kind without one.
      /// </summary>
      public static SdtTwoFactorAuthenticationSDT TwoFactor(GxUserType settings)
      {
         System.Reflection.PropertyInfo member = settings == null ? null : settings.Info.Find("TwoFactorAuthentication");
         return member == null ? null : (SdtTwoFactorAuthenticationSDT)member.GetValue(settings, null);
      }

      /// <summary>
      /// Saves an API type read by Settings back into its record.
      /// </summary>
      public static void Save(SdtAuthenticationType record, GxUserType sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         FromSdt(sdt, record);
         record.Update();
         gamerrors.AddMessages(record.context, errors, record.GetMessages());
      }

      /// <summary>
      /// The API type (any kind's, or the generic SdtAuthenticationTypeSDT) into the record.
      /// </summary>
      public static void FromSdt(GxUserType sdt, SdtAuthenticationType record)
      {
         JObject values = JObject.Parse(sdt.ToJSonString(false));
         record.gxTpr_Auttypename = (string)values["Name"] ?? "";
         record.gxTpr_Auttypefunc = (string)values["FunctionId"] ?? "";
         record.gxTpr_Auttypeisena = (bool?)values["IsEnable"] ?? false;
         record.gxTpr_Auttypedsc = (string)values["Description"] ?? "";
         record.gxTpr_Lng.Clear();
         foreach (JObject description in (values["Descriptions"] as JArray) ?? new JArray())
         {
            SdtAuthenticationType_Language line = new SdtAuthenticationType_Language(record.context);
            line.gxTpr_Auttypelngid = (string)description["Language"] ?? "";
            line.gxTpr_Auttypenamelng = (string)description["Name"] ?? "";
            line.gxTpr_Auttypedsclng = (string)description["Text"] ?? "";
            record.gxTpr_Lng.Add(line, 0);
         }
         List<SdtAuthenticationType_Property> kept = new List<SdtAuthenticationType_Property>();
         foreach (SdtAuthenticationType_Property line in record.gxTpr_Prop)
            if (!string.IsNullOrEmpty(line.gxTpr_Auttypeproptoken))
               kept.Add(line);
         record.gxTpr_Prop.Clear();
         foreach (SdtAuthenticationType_Property line in kept)
            record.gxTpr_Prop.Add(line, 0);
         foreach (JProperty member in values.Properties())
            if (!recordMembers.Contains(member.Name))
               SetProperty(record, member.Name, "", member.Value.Type == JTokenType.Object || member.Value.Type == JTokenType.Array
                  ? member.Value.ToString(Formatting.None) : Convert.ToString(((JValue)member.Value).Value, CultureInfo.InvariantCulture));
      }

      /// <summary>
      /// The record into the API type: its members, descriptions and the settings the type has.
      /// </summary>
      public static void ToSdt(SdtAuthenticationType record, GxUserType sdt)
      {
         JObject values = new JObject();
         values["Name"] = record.gxTpr_Auttypename;
         values["TypeId"] = record.gxTpr_Auttypetype;
         values["FunctionId"] = record.gxTpr_Auttypefunc;
         values["IsEnable"] = record.gxTpr_Auttypeisena;
         values["Description"] = record.gxTpr_Auttypedsc;
         values["DateCreated"] = record.gxTpr_Auttypecredate.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
         values["UserCreated"] = record.gxTpr_Auttypecreuser;
         values["DateUpdated"] = record.gxTpr_Auttypeupddate.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
         values["UserUpdated"] = record.gxTpr_Auttypeupduser;
         JArray descriptions = new JArray();
         foreach (SdtAuthenticationType_Language line in record.gxTpr_Lng)
            descriptions.Add(new JObject {{"Language", line.gxTpr_Auttypelngid}, {"Name", line.gxTpr_Auttypenamelng}, {"Text", line.gxTpr_Auttypedsclng}});
         values["Descriptions"] = descriptions;
         JArray properties = new JArray();
         foreach (SdtAuthenticationType_Property line in record.gxTpr_Prop)
         {
            properties.Add(new JObject {{"Id", line.gxTpr_Auttypepropid}, {"Token", line.gxTpr_Auttypeproptoken}, {"Value", line.gxTpr_Auttypepropvalue}});
            System.Reflection.PropertyInfo member = sdt.Info.Find(line.gxTpr_Auttypepropid);
            if (member == null || !string.IsNullOrEmpty(line.gxTpr_Auttypeproptoken) || recordMembers.Contains(line.gxTpr_Auttypepropid))
               continue;
            bool nested = typeof(GxUserType).IsAssignableFrom(member.PropertyType) || typeof(IGxCollection).IsAssignableFrom(member.PropertyType);
            if (nested && string.IsNullOrEmpty(line.gxTpr_Auttypepropvalue))
               continue;
            values[line.gxTpr_Auttypepropid] = nested ? JToken.Parse(line.gxTpr_Auttypepropvalue) : new JValue(line.gxTpr_Auttypepropvalue);
         }
         values["Properties"] = properties;
         sdt.FromJSonString(values.ToString(Formatting.None));
      }

      /// <summary>
      /// Sets (property given) or removes (property null) the property of that id in a list of the settings of the
      /// stored type of that name and kind, and saves them; false, with the errors, when it fails.
      /// </summary>
      public static bool ChangeProperty<T>(IGxContext context, string name, string kind, Func<T, GXBaseCollection<SdtPropertySimpleSDT>> list,
         string id, SdtPropertySimpleSDT property, GXBaseCollection<SdtErrorSDT> errors) where T : GxUserType
      {
         SdtAuthenticationType record = Find(context, name);
         if (record == null || !string.Equals(record.gxTpr_Auttypetype, kind, StringComparison.OrdinalIgnoreCase))
         {
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
            return false;
         }
         if (string.IsNullOrWhiteSpace(id))
         {
            gamerrors.Add(context, errors, gamerrors.RequiredValue);
            return false;
         }
         T settings = (T)Settings(context, record);
         if (!ChangeProperty(list(settings), id, property))
         {
            gamerrors.Add(context, errors, gamerrors.RecordNotFound);
            return false;
         }
         Save(record, settings, errors);
         return errors.Count == 0;
      }

      /// <summary>
      /// Sets the property in the list, in the place of the one of that id (case ignored) when there is one, or
      /// removes that one when property is null; false when there is none to remove.
      /// </summary>
      public static bool ChangeProperty(GXBaseCollection<SdtPropertySimpleSDT> list, string id, SdtPropertySimpleSDT property)
      {
         int at = list.FindIndex(p => string.Equals(p.gxTpr_Id, id, StringComparison.OrdinalIgnoreCase));
         if (at >= 0)
            list.RemoveAt(at);
         if (property != null)
            list.Insert(at >= 0 ? at : list.Count, property);
         return at >= 0 || property != null;
      }

      /// <summary>
      /// The value of the record's property line of that id and token, or null.
      /// </summary>
      public static string Property(SdtAuthenticationType record, string id, string token)
      {
         foreach (SdtAuthenticationType_Property line in record.gxTpr_Prop)
            if (line.gxTpr_Auttypepropid == id && (line.gxTpr_Auttypeproptoken ?? "") == token)
               return line.gxTpr_Auttypepropvalue;
         return null;
      }

      /// <summary>
      /// Sets the record's property line of that id and token, adding it when there is none.
      /// </summary>
      public static void SetProperty(SdtAuthenticationType record, string id, string token, string value)
      {
         foreach (SdtAuthenticationType_Property line in record.gxTpr_Prop)
            if (line.gxTpr_Auttypepropid == id && (line.gxTpr_Auttypeproptoken ?? "") == token)
            {
               line.gxTpr_Auttypepropvalue = value;
               return;
            }
         SdtAuthenticationType_Property added = new SdtAuthenticationType_Property(record.context);
         added.gxTpr_Auttypepropid = id;
         added.gxTpr_Auttypeproptoken = token;
         added.gxTpr_Auttypepropvalue = value;
         record.gxTpr_Prop.Add(added, 0);
      }
   }
}
