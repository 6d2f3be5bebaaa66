// Stand-in for the runtime library's GXBCLevelCollection<T>: the lines of a transaction's level (e.g. its languages).
using System;
using EldeRen.Application;

namespace EldeRen.Utils
{
   [Serializable]
   public class GXBCLevelCollection<T> : GXBCCollection<T> where T : GxSilentTrnSdt, new()
   {
      public GXBCLevelCollection()
      {
      }

      public GXBCLevelCollection(IGxContext context, string type, string ns) : base(context, type, ns)
      {
      }
   }
}
