// Stand-in for the runtime library's CollectionUtils: outside values turned into the items of a collection.
using System;
using System.Collections;

namespace EldeRen.Utils
{
   public static class CollectionUtils
   {
      // The items of an outside list or array of the given type, for GxSimpleCollection<T>.ExternalInstance.
      public static IList ConvertToInternal(Type externalType, object externalValue)
      {
         if (externalValue == null)
            return new ArrayList();
         if (!externalType.IsInstanceOfType(externalValue))
            throw new ArgumentException(externalValue.GetType() + " is not " + externalType);
         return new ArrayList((ICollection)externalValue);
      }
   }
}
