// Stand-in for the runtime library's GXProperties: named texts in the order set (e.g. a transaction type's metadata).
using System.Collections.Specialized;

namespace EldeRen.Utils
{
   public class GXProperties
   {
      readonly OrderedDictionary values = new OrderedDictionary();

      public void Set(string name, string value)
      {
         values[name] = value;
      }

      // The text set under name, or "" when none was.
      public string Get(string name)
      {
         return (string)values[name] ?? "";
      }
   }
}
