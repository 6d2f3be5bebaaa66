// Stand-in for the runtime library's GXBaseList<T>: the list of data types that GXBaseCollection<T> is.
using System;

namespace EldeRen.Utils
{
   [Serializable]
   public class GXBaseList<T> : GxSimpleCollection<T> where T : GxUserType
   {
   }
}
