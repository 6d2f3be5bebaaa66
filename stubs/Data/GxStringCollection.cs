// Stand-in for the runtime library's GxStringCollection: a 1-based list of texts.
using System;

namespace EldeRen.Utils
{
   [Serializable]
   public class GxStringCollection : GxSimpleCollection<string>
   {
   }
}
