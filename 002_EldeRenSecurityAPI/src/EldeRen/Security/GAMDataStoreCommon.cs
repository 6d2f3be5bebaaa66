using System;
using System.Collections.Generic;
using System.IO;
using EldeRen.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.GAMTenants
{
    /// <summary>
    /// The store of the engine's records. Each table is one JSON file in the store's folder, an object
    /// whose members are the records (each its type's own JSON) under their keys. A table is read at its
    /// first use and written on each change.
    /// </summary>
    public abstract class GAMDataStoreCommon
    {
        private readonly string root;
        private readonly Dictionary<string, JObject> tables = new Dictionary<string, JObject>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// The folder is the setting GAM_IG_storagePath, else GAMData under the application's folder.
        /// </summary>
        protected GAMDataStoreCommon() : this(ConfigurationManager.GetValue("GAM_IG_storagePath"))
        {
        }

        protected GAMDataStoreCommon(string folder)
        {
            root = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(folder) ? "GAMData" : folder);
        }

        /// <summary>
        /// The folder that holds the tables a context works with.
        /// </summary>
        protected abstract string Folder(IGxContext context, string root);

        private JObject Table(IGxContext context, string table, out string path)
        {
            path = Path.Combine(Folder(context, root), table + ".json");
            JObject records;
            if (!tables.TryGetValue(path, out records))
            {
                records = File.Exists(path) ? JObject.Parse(File.ReadAllText(path)) : new JObject();
                tables[path] = records;
            }
            return records;
        }

        /// <summary>
        /// The record stored under the key, or null.
        /// </summary>
        public string Get(IGxContext context, string table, string key)
        {
            lock (tables)
            {
                string path;
                JToken record = Table(context, table, out path)[key];
                return record == null ? null : record.ToString(Formatting.None);
            }
        }

        /// <summary>
        /// Every record of the table, in the order they were first stored.
        /// </summary>
        public List<string> GetAll(IGxContext context, string table)
        {
            lock (tables)
            {
                string path;
                List<string> records = new List<string>();
                foreach (JProperty record in Table(context, table, out path).Properties())
                    records.Add(record.Value.ToString(Formatting.None));
                return records;
            }
        }

        /// <summary>
        /// Stores the record under the key, replacing the one stored there.
        /// </summary>
        public void Put(IGxContext context, string table, string key, string record)
        {
            lock (tables)
            {
                string path;
                JObject records = Table(context, table, out path);
                records[key] = JObject.Parse(record);
                Write(path, records);
            }
        }

        /// <summary>
        /// Removes the record stored under the key; false when there is none.
        /// </summary>
        public bool Remove(IGxContext context, string table, string key)
        {
            lock (tables)
            {
                string path;
                JObject records = Table(context, table, out path);
                if (!records.Remove(key))
                    return false;
                Write(path, records);
                return true;
            }
        }

        /// <summary>
        /// Forgets the tables read so far, those of the context's folder (all of them when the context is null):
        /// each is read again from its file at its next use.
        /// </summary>
        public void Clear(IGxContext context)
        {
            lock (tables)
            {
                string folder = context == null ? null : Path.GetFullPath(Folder(context, root));
                foreach (string path in new List<string>(tables.Keys))
                    if (folder == null || Path.GetFullPath(Path.GetDirectoryName(path)) == folder)
                        tables.Remove(path);
            }
        }

        private static void Write(string path, JObject records)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, records.ToString(Formatting.Indented));
        }
    }
}
