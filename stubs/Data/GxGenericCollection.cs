// Stand-in for the runtime library's GxGenericCollection<T>: the REST twins of a collection's items, as a list
// that DataContractJsonSerializer writes as a JSON array.
using System;
using System.Collections.Generic;

namespace EldeRen.Utils
{
   public class GxGenericCollection<T> : List<T>
   {
      public GxGenericCollection()
      {
      }

      // One twin (built on the item) for each item of the collection, in order.
      public GxGenericCollection(IGxCollection items)
      {
         for (int i = 1; i <= items.Count; i++)
            Add((T)Activator.CreateInstance(typeof(T), items.Item(i)));
      }

      // The collection now holds the data types of these twins, in order.
      public void LoadCollection(IGxCollection target)
      {
         target.Clear();
         foreach (T twin in this)
            target.Add(typeof(T).GetProperty("Sdt").GetValue(twin, null));
      }
   }
}
