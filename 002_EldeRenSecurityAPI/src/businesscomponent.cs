using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Security.GAMTenants;
using EldeRen.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Base of the business components (name_bc): runs the Load, Save, Check, Delete, Insert, Update and
   /// InsertOrUpdate of the transaction type bound to it over the store. The record is kept in the table its
   /// metadata names ("BT") under its key (GetBCKey), its levels inside it. A component adds its own rules in
   /// Defaults and Rules.
   /// </summary>
   public abstract class businesscomponent : IGxSilentTrn
   {
      protected IGxContext context;
      protected GxSilentTrnSdt record;
      protected string mode = "INS";
      private GxMessages messages = new GxMessages();

      protected businesscomponent(IGxContext context)
      {
         this.context = context;
      }

      public void initialize()
      {
         messages = new GxMessages();
         mode = "INS";
      }

      public void SetSDT(GxSilentTrnSdt sdt, short shareRecord)
      {
         record = sdt;
      }

      public void SetMode(string mode)
      {
         this.mode = mode;
         SetValue(record, "Mode", mode);
      }

      public GxMessages GetMessages()
      {
         return messages;
      }

      protected static GAMDataStoreCommon Store
      {
         get { return MasterRegionFactory.DataStore; }
      }

      protected string Table
      {
         get { return record.GetMetadata().Get("BT"); }
      }

      public void LoadKey(Object[] key)
      {
         messages = new GxMessages();
         string stored = Store.Get(context, Table, Key(key));
         if (stored == null)
         {
            SetMode("INS");
            NotFound();
            return;
         }
         record.Copy(Read(stored));
         Loaded(record);
         SetMode("UPD");
      }

      public void Save()
      {
         messages = new GxMessages();
         string assigned = mode == "INS" ? AssignedKey() : null;
         string key = Key(KeyOf(record));
         bool exists = assigned == null && Store.Get(context, Table, key) != null;
         if (mode == "DLT")
         {
            if (!exists)
               NotFound();
            else
            {
               Store.Remove(context, Table, key);
               eventsubscriptionapi.Raise(context, record.GetMetadata().Get("Name"), "Delete", record.ToJSonString(false));
               SetMode("INS");
            }
            return;
         }
         if (!Validate(exists))
            return;
         if (assigned != null)
         {
            AssignKey(assigned);
            key = Key(KeyOf(record));
         }
         DropDeletedLines(record);
         Store.Put(context, Table, key, record.ToJSonString(false));
         eventsubscriptionapi.Raise(context, record.GetMetadata().Get("Name"), exists ? "Update" : "Insert", record.ToJSonString(false));
         Loaded(record);
         SetMode("UPD");
      }

      public void Check()
      {
         messages = new GxMessages();
         bool exists = Exists();
         if (mode != "DLT")
            Validate(exists);
         else if (!exists)
            NotFound();
      }

      public void Delete()
      {
         SetMode("DLT");
         Save();
      }

      public bool Insert()
      {
         SetMode("INS");
         Save();
         return !messages.HasErrors();
      }

      public bool Update()
      {
         SetMode("UPD");
         Save();
         return !messages.HasErrors();
      }

      public bool InsertOrUpdate()
      {
         return !KeyEmpty() && Exists() ? Update() : Insert();
      }

      /// <summary>
      /// Rebuilds the full-text index of the stored records of this type.
      /// </summary>
      public bool Reindex()
      {
         string type = record.GetMetadata().Get("Name");
         GxFullTextSearch.Clear(type);
         foreach (string stored in Store.GetAll(context, Table))
         {
            JObject values = JObject.Parse(stored);
            List<string> words = new List<string>();
            foreach (JToken value in values.Descendants())
               if (value.Type == JTokenType.String)
                  words.Add((string)value);
            GxFullTextSearch.Add(type, Key(KeyOf(values)), string.Join(" ", words));
         }
         return true;
      }

      /// <summary>
      /// Values a new record gets before its rules run (e.g. a new GUID).
      /// </summary>
      protected virtual void Defaults()
      {
      }

      /// <summary>
      /// The rules of an insert or an update (required values, uniqueness, Stamps); Error reports a
      /// broken one and the record is not saved.
      /// </summary>
      protected virtual void Rules()
      {
      }

      private bool Validate(bool exists)
      {
         if (mode == "INS" && exists)
            Error("DuplicatePrimaryKey", "The " + record.GetMetadata().Get("Name") + " already exists.");
         else if (mode == "UPD" && !exists)
            NotFound();
         else
         {
            if (mode == "INS")
               Defaults();
            Rules();
         }
         return !messages.HasErrors();
      }

      private bool Exists()
      {
         return Store.Get(context, Table, Key(KeyOf(record))) != null;
      }

      private void NotFound()
      {
         Error("RecordNotFound", "There is no " + record.GetMetadata().Get("Name") + " with that key.");
      }

      protected void Error(string id, string message)
      {
         messages.AddError(id, context.GetMessage(message, ""));
      }

      /// <summary>
      /// Reports the value as required when it is empty.
      /// </summary>
      protected void Required(string name, string description)
      {
         if (IsEmpty(Value(record, name)))
            Error("RequiredValue", description + " is required.");
      }

      /// <summary>
      /// Reports the values as taken when another record of the table holds the same ones in the named members.
      /// </summary>
      protected void Unique(string description, params string[] names)
      {
         string key = Key(KeyOf(record));
         JObject values = JObject.Parse(record.ToJSonString(false));
         foreach (string stored in Store.GetAll(context, Table))
         {
            JObject other = JObject.Parse(stored);
            bool same = Key(KeyOf(other)) != key;
            foreach (string name in names)
               same = same && string.Equals(Text(Member(other, name)), Text(Member(values, name)), StringComparison.OrdinalIgnoreCase);
            if (same)
            {
               Error("DuplicateValue", description + " already exists.");
               return;
            }
         }
      }

      /// <summary>
      /// The creation date and user (the current session's user) of a new record, kept from the stored record on an
      /// update, and the update date and user; the users' members are the dates' names ending in "User".
      /// </summary>
      protected void Stamps(string created, string updated)
      {
         GxSilentTrnSdt stored = mode == "UPD" ? Stored() : null;
         string createdUser = created.Substring(0, created.Length - 4) + "User";
         string updatedUser = updated.Substring(0, updated.Length - 4) + "User";
         string user;
         new getcurrentuserguid(context).execute(out user);
         SetValue(record, created, stored == null ? DateTimeUtil.Now(context) : Value(stored, created));
         SetValue(record, createdUser, stored == null ? user : Value(stored, createdUser));
         SetValue(record, updated, DateTimeUtil.Now(context));
         SetValue(record, updatedUser, user);
      }

      /// <summary>
      /// The stored record with this record's key, or null.
      /// </summary>
      protected GxSilentTrnSdt Stored()
      {
         string stored = Store.Get(context, Table, Key(KeyOf(record)));
         return stored == null ? null : Read(stored);
      }

      protected static string NewGuid()
      {
         return Guid.NewGuid().ToString();
      }

      private GxSilentTrnSdt Read(string stored)
      {
         GxSilentTrnSdt sdt = (GxSilentTrnSdt)Activator.CreateInstance(record.GetType(), context);
         sdt.FromJSonString(stored);
         return sdt;
      }

      /// <summary>
      /// A record as stored: its old values (_Z) are its values, its level lines are in update mode.
      /// </summary>
      private static void Loaded(GxSilentTrnSdt sdt)
      {
         foreach (PropertyInfo old in sdt.GetType().GetProperties())
            if (old.Name.StartsWith("gxTpr_") && old.Name.EndsWith("_Z") && old.CanWrite)
            {
               PropertyInfo current = sdt.GetType().GetProperty(old.Name.Substring(0, old.Name.Length - 2));
               if (current != null && current.PropertyType == old.PropertyType)
                  old.SetValue(sdt, current.GetValue(sdt, null), null);
            }
         foreach (IList level in Levels(sdt))
            foreach (GxSilentTrnSdt line in level)
            {
               SetValue(line, "Mode", "UPD");
               SetValue(line, "Modified", 0);
               Loaded(line);
            }
      }

      private static void DropDeletedLines(GxSilentTrnSdt sdt)
      {
         foreach (IList level in Levels(sdt))
            for (int i = level.Count - 1; i >= 0; i--)
            {
               GxSilentTrnSdt line = (GxSilentTrnSdt)level[i];
               if (Text(Value(line, "Mode")) == "DLT")
                  level.RemoveAt(i);
               else
                  DropDeletedLines(line);
            }
      }

      private static IEnumerable<IList> Levels(GxSilentTrnSdt sdt)
      {
         foreach (PropertyInfo p in sdt.GetType().GetProperties())
            if (p.Name.StartsWith("gxTpr_") && !p.Name.EndsWith("_GXBCLevelCollection") && p.GetIndexParameters().Length == 0 && p.PropertyType.IsGenericType
                && typeof(IGxCollection).IsAssignableFrom(p.PropertyType)
                && typeof(GxSilentTrnSdt).IsAssignableFrom(p.PropertyType.GetGenericArguments()[0]))
            {
               IList level = (IList)p.GetValue(sdt, null);
               if (level != null)
                  yield return level;
            }
      }

      /// <summary>
      /// The key part that the system assigns (PKAssigned, the last part of the key, not taken from another
      /// record) when the caller left it empty; else null.
      /// </summary>
      private string AssignedKey()
      {
         Object[][] parts = record.GetBCKey();
         string name = (string)parts[parts.Length - 1][0];
         GXProperties metadata = record.GetMetadata();
         string assigned = metadata.Get("PKAssigned") ?? "";
         string fks = metadata.Get("FKList") ?? "";
         if (!assigned.Contains("\"" + name + "\"") || fks.Contains("\"" + name + "-") || !IsEmpty(Value(record, name)))
            return null;
         return name;
      }

      /// <summary>
      /// Gives the assigned key part: a new GUID for a text key; for a number, the next of the parent's Numerator
      /// line (the application's under an application, else the repository's), kept above every number used.
      /// </summary>
      private void AssignKey(string name)
      {
         Object[][] parts = record.GetBCKey();
         if ((Type)parts[parts.Length - 1][1] == typeof(string))
         {
            SetValue(record, name, NewGuid());
            return;
         }
         Object[] key = KeyOf(record);
         long last = 0;
         foreach (string stored in Store.GetAll(context, Table))
         {
            Object[] other = KeyOf(JObject.Parse(stored));
            long number = Convert.ToInt64(other[other.Length - 1], CultureInfo.InvariantCulture);
            other[other.Length - 1] = key[key.Length - 1];
            if (Key(other) == Key(key))
               last = Math.Max(last, number);
         }
         int app = Array.FindIndex(parts, p => (string)p[0] == "AppId");
         int rep = Array.FindIndex(parts, p => (string)p[0] == "RepId");
         if (app >= 0 && app < parts.Length - 1)
            last = Numerator("Application", Key(new Object[] {key[rep], key[app]}), name, last);
         else if (rep >= 0 && rep < parts.Length - 1)
            last = Numerator("Repository", Key(new Object[] {key[rep]}), name, last);
         SetValue(record, name, last + 1);
      }

      /// <summary>
      /// Moves the parent's Numerator line of the key part past the given number and returns the number before.
      /// </summary>
      private long Numerator(string table, string key, string name, long used)
      {
         string stored = Store.Get(context, table, key);
         if (stored == null)
            return used;
         JObject parent = JObject.Parse(stored);
         JArray lines = parent["Num"] as JArray;
         if (lines == null)
            parent["Num"] = lines = new JArray();
         string prefix = table == "Application" ? "AppNum" : "RepNum";
         JObject line = null;
         foreach (JObject l in lines)
            if ((string)l[prefix + "Id"] == name)
               line = l;
         if (line == null)
         {
            line = new JObject();
            line[prefix + "Id"] = name;
            line[prefix + "Last"] = 0;
            lines.Add(line);
         }
         long last = Math.Max(used, (long)line[prefix + "Last"]);
         line[prefix + "Last"] = last + 1;
         line[prefix + "Date"] = DateTimeUtil.Now(context).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
         Store.Put(context, table, key, parent.ToString(Formatting.None));
         return last;
      }

      private bool KeyEmpty()
      {
         foreach (Object part in KeyOf(record))
            if (IsEmpty(part))
               return true;
         return false;
      }

      private static Object[] KeyOf(GxSilentTrnSdt sdt)
      {
         Object[][] parts = sdt.GetBCKey();
         Object[] key = new Object[parts.Length];
         for (int i = 0; i < parts.Length; i++)
            key[i] = Value(sdt, (string)parts[i][0]);
         return key;
      }

      /// <summary>
      /// The key of a stored record, read from its JSON.
      /// </summary>
      private Object[] KeyOf(JObject stored)
      {
         Object[][] parts = record.GetBCKey();
         Object[] key = new Object[parts.Length];
         for (int i = 0; i < parts.Length; i++)
            key[i] = Member(stored, (string)parts[i][0]);
         return key;
      }

      private static string Member(JObject values, string name)
      {
         JToken value = values.GetValue(name, StringComparison.OrdinalIgnoreCase);
         return value == null ? "" : (string)value;
      }

      /// <summary>
      /// The store's name of a key: its parts as text, in key order.
      /// </summary>
      private static string Key(Object[] key)
      {
         string[] parts = new string[key.Length];
         for (int i = 0; i < key.Length; i++)
            parts[i] = Text(key[i]);
         return JsonConvert.SerializeObject(parts);
      }

      protected static Object Value(GxUserType sdt, string name)
      {
         return sdt.Info.Find(name).GetValue(sdt, null);
      }

      protected static void SetValue(GxUserType sdt, string name, Object value)
      {
         PropertyInfo p = sdt.Info.Find(name);
         if (p != null && p.CanWrite)
            p.SetValue(sdt, Convert.ChangeType(value, p.PropertyType, CultureInfo.InvariantCulture), null);
      }

      private static string Text(Object value)
      {
         return Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
      }

      protected static bool IsEmpty(Object value)
      {
         if (value == null)
            return true;
         if (value is string)
            return ((string)value).Trim().Length == 0;
         if (value is DateTime)
            return (DateTime)value == DateTime.MinValue;
         if (value is Guid)
            return (Guid)value == Guid.Empty;
         if (value is bool)
            return false;
         return Convert.ToDecimal(value, CultureInfo.InvariantCulture) == 0;
      }
   }
}
