// Stand-in for the runtime library's GXBaseCollection<T>: a 1-based list of data types, with the context its items get
// (type and ns, the XML name of an item and its namespace, are given by the XML attributes of the member that holds it).
using System;
using EldeRen.Application;

namespace EldeRen.Utils
{
   [Serializable]
   public class GXBaseCollection<T> : GXBaseList<T> where T : GxUserType
   {
      [NonSerialized] protected IGxContext context;

      public GXBaseCollection()
      {
      }

      public GXBaseCollection(IGxContext context, string type, string ns)
      {
         this.context = context;
      }
   }
}
