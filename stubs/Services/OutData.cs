// Stand-in for the runtime library's OutData: what a security provider's token call hands the host, the whole answer
// as JSON and each of its values by name.
using System.Collections.Generic;

namespace EldeRen.Application
{
   public class OutData
   {
      readonly Dictionary<string, object> values = new Dictionary<string, object>();

      public string JsonString { get; set; }

      // null for a name that was not set.
      public object this[string name]
      {
         get { object value; return values.TryGetValue(name, out value) ? value : null; }
         set { values[name] = value; }
      }
   }
}
