/*
 * Maps connection-mode numbers 1 to 3 to their descriptions. Through domainMap it also maps
 * space-free names back to numbers, so "UpdateConnectionFile" gives 2.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   public class gxdomaindp_wwconnectionmode
   {
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         string description;
         // Lookup uses the boxed short, so the key must be a short to match; an unknown number
         // yields an empty description.
         description = (string)((domain[key]==null) ? "" : domain[key]) ;
         // With no context the description is returned as it is, rather than through GetMessage.
         return (context!=null) ? context.GetMessage( description, "") : description;
      }

      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting gives 1, 2, 3 regardless of Hashtable ordering.
         keys.Sort();
         foreach( short itemKey in keys )
         {
            value.Add(itemKey);
         }
         return value;
      }

      static gxdomaindp_wwconnectionmode()
      {
         domain = new Hashtable();
         domain[(short)1] = "Get Connections";
         domain[(short)2] = "Update Connection File";
         domain[(short)3] = "Get Connections Silent";
      }

      private static Hashtable domain ;
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized guards the lazy build of domainMap; for an unknown name the table returns
      /// null, and unboxing that to short throws NullReferenceException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["GetConnections"] = (short)1;
            domainMap["UpdateConnectionFile"] = (short)2;
            domainMap["GetConnectionsSilent"] = (short)3;
         }
         return (short)domainMap[key] ;
      }

   }

}
