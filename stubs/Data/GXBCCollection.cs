// Stand-in for the runtime library's GXBCCollection<T>: the lines of a transaction level, found by their key.
using System;
using System.Reflection;
using EldeRen.Application;

namespace EldeRen.Utils
{
   [Serializable]
   public class GXBCCollection<T> : GXBaseCollection<T> where T : GxSilentTrnSdt, new()
   {
      public GXBCCollection()
      {
      }

      public GXBCCollection(IGxContext context, string type, string ns) : base(context, type, ns)
      {
      }

      // The line whose key (the members GetBCKey names, in order) equals the values given; a new empty line when none does.
      public T GetByKey(params object[] key)
      {
         foreach (T item in this)
         {
            object[][] names = item.GetBCKey();
            bool same = names.Length == key.Length;
            for (int i = 0; same && i < names.Length; i++)
            {
               PropertyInfo p = item.Info.Find((string)names[i][0]);
               same = p != null && Equals(Convert.ChangeType(p.GetValue(item, null), (Type)names[i][1]), Convert.ChangeType(key[i], (Type)names[i][1]));
            }
            if (same)
               return item;
         }
         T line = new T();
         line.context = context;
         return line;
      }
   }
}
