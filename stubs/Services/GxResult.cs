// Stand-in for the runtime library's GxResult and OutData: what a security-provider call gives back to the host
// (an error's code and text; the output's JSON and its members by name).
using System.Collections.Generic;

namespace EldeRen.Application
{
   public class GxResult
   {
      public string Code { get; set; }
      public string Description { get; set; }
   }

   public class OutData
   {
      readonly Dictionary<string, object> members = new Dictionary<string, object>();

      public string JsonString { get; set; }

      // A member that was not set reads as null.
      public object this[string name]
      {
         get { object v; return members.TryGetValue(name, out v) ? v : null; }
         set { members[name] = value; }
      }
   }
}
