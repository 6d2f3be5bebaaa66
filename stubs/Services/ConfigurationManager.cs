// Stand-in for the runtime library's ConfigurationManager: the host's settings. In EldeRen.Application, the
// namespace its caller (MasterRegionFactory) imports.
namespace EldeRen.Application
{
   public static class ConfigurationManager
   {
      static readonly System.Collections.Concurrent.ConcurrentDictionary<string, string> set = new System.Collections.Concurrent.ConcurrentDictionary<string, string>();

      // The value the host set at run time, else the appSettings value of the host's .config file; null when the key
      // is not set.
      public static string GetValue(string key)
      {
         string value;
         if (key != null && set.TryGetValue(key, out value))
            return value;
         return key == null ? null : System.Configuration.ConfigurationManager.AppSettings[key] ?? FromFile(key);
      }

      // Sets the value for the rest of the run (null: the .config file's value again).
      public static void SetValue(string key, string value)
      {
         string old;
         if (value == null)
            set.TryRemove(key, out old);
         else
            set[key] = value;
      }

      // Mono at times gives an empty appSettings (seen under the test runner): the value read from the file itself.
      static string FromFile(string key)
      {
         string file = System.AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;
         if (string.IsNullOrEmpty(file) || !System.IO.File.Exists(file))
            return null;
         foreach (System.Xml.Linq.XElement add in System.Xml.Linq.XDocument.Load(file).Descendants("add"))
            if (add.Parent.Name == "appSettings" && (string)add.Attribute("key") == key)
               return (string)add.Attribute("value");
         return null;
      }
   }
}
