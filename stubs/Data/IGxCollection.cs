// Stand-in for the runtime library's IGxCollection: a list of values or data types, read 1-based (Item(1) is the first).
using System.Collections;

namespace EldeRen.Utils
{
   public interface IGxCollection : IEnumerable
   {
      int Count { get; }
      object Item(int index);
      void Add(object item);
      void Clear();
   }
}
