/*
 * Maps the three logout type codes (0 to 2) to their names and back, using static tables that are
 * shared by all callers.
 */
using System;
using System.Runtime.CompilerServices;
using EldeRen.Utils;
using System.Collections;
using EldeRen.Application;
using EldeRen.Security;

namespace EldeRen.Security.API {
public class gxdomaingamlogouttype
{
   private static Hashtable domain = new Hashtable() ;

   static gxdomaingamlogouttype()
   {
      domain[(Int16)(0)] = "Standard" ;
      domain[(Int16)(1)] = "IPClient" ;
      domain[(Int16)(2)] = "IPServer" ;
   }
   public static string getDescription( IGxContext context ,
                                       Int16 key )
   {
      // An unknown code yields an empty string; when a context is given, the text is passed
      // through its message lookup.
      String value= (String)(domain[key]==null?"":domain[key]) ;
      return context!=null ? context.GetMessage( value, "") : value ;
   }

   public static GxSimpleCollection<Int16> getValues()
   {
      GxSimpleCollection<Int16> value = new GxSimpleCollection<Int16>() ;
      // Keys are sorted before copying, so the result is always 0, 1, 2.
      ArrayList keys = new ArrayList(domain.Keys) ;
      keys.Sort() ;
      foreach ( Int16 key in keys)
      {
         value.Add(key);
      }
      return value ;
   }

      static Hashtable domainMap ;
      /// <summary>
      /// The lock keeps two first callers from building the reverse map at the same time.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static Int16 getValue( String key)
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
			domainMap["Standard"]=(Int16)(0);
			domainMap["IPClient"]=(Int16)(1);
			domainMap["IPServer"]=(Int16)(2);
         }
         // A name that is not in the map gives null, and unboxing it throws instead of returning a
         // default.
         return (Int16)(domainMap[key]) ;
      }
}

}
