// Stand-in for the runtime library's GxSimpleCollection<T>: a list of values, read 1-based through Item (Item(1) is the first).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;

namespace EldeRen.Utils
{
   [Serializable]
   public class GxSimpleCollection<T> : List<T>, IGxCollection
   {
      public T Item(int index)
      {
         return this[index - 1];
      }

      object IGxCollection.Item(int index)
      {
         return Item(index);
      }

      // index 0 appends; otherwise the item takes the 1-based place index.
      public void Add(T item, int index)
      {
         if (index == 0)
            Add(item);
         else
            Insert(index - 1, item);
      }

      void IGxCollection.Add(object item)
      {
         Add((T)item);
      }

      // The items of an outside list (see CollectionUtils.ConvertToInternal).
      public IList ExternalInstance
      {
         get { return this; }
         set
         {
            Clear();
            foreach (object o in value)
               Add((T)o);
         }
      }

      // Each number as text with the given decimals, e.g. ToStringCollection(10, 0) of 42 is "42".
      public GxSimpleCollection<string> ToStringCollection(int digits, int decimals)
      {
         GxSimpleCollection<string> texts = new GxSimpleCollection<string>();
         foreach (T item in this)
         {
            string s = Convert.ToDecimal(item, CultureInfo.InvariantCulture).ToString("F" + decimals, CultureInfo.InvariantCulture);
            if (s.Length > digits)
               throw new OverflowException(s + " does not fit in " + digits + " digits");
            texts.Add(s);
         }
         return texts;
      }

      // The items read back from such texts; a null list leaves the collection empty.
      public void FromStringCollection(GxSimpleCollection<string> texts)
      {
         Clear();
         if (texts == null)
            return;
         foreach (string s in texts)
            Add((T)Convert.ChangeType(s, typeof(T), CultureInfo.InvariantCulture));
      }
   }
}
