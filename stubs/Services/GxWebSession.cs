// Stand-in for the runtime library's web session: the string values that one caller keeps between calls
// (the keys of gxdomaingamwebsessions, e.g. GAMSession, GAMConCli, GAMTenantId).
using System.Collections.Concurrent;

namespace EldeRen.Application
{
   public class GxWebSession
   {
      readonly ConcurrentDictionary<string, string> values = new ConcurrentDictionary<string, string>();

      // "" when the key was never set.
      public string Get(string key)
      {
         string value;
         return values.TryGetValue(key, out value) ? value : "";
      }

      public void Set(string key, string value)
      {
         values[key] = value ?? "";
      }
   }
}
