/*
 * Maps a fixed set of import actions between lowercase codes and display names. getDescription
 * looks a trimmed code up in `domain` and passes the name through the context's message lookup.
 * getValues lists the codes sorted, and getValue maps a display name back to its code.
 */
using System;
using System.Collections;
using System.Timers;
using System.Xml.Serialization;
using System.Web;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   public  class gxdomaindp_cl_importappsactions
   {
      public static string getDescription( EldeRen.Application.IGxContext context ,
                                           string key )
      {
         String value;
         // A null key becomes "", which has no entry, so the lookup yields "". For example, " full
         // " trims to "full" and gives "Full".
         string trimmedKey = (key == null) ? "" : StringUtil.Trim(key);
         value = (String)(domain[trimmedKey]!=null ? domain[trimmedKey] : "");
         return (context.GetMessage( value, ""));
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         System.Collections.IEnumerator iterator;
         // Sorting the keys gives "custom", "full", "none".
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         iterator =  keys.GetEnumerator();
         while (iterator.MoveNext())
         {
            value.Add((String)iterator.Current);
         }
         return value;
      }

      /// <summary>
      /// Synchronized lets only one thread build domainMap on first use. The lookup is
      /// case-sensitive: "Full" returns "full", while "full" returns null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap.Add( "Full", "full") ;
            domainMap.Add( "Custom", "custom") ;
            domainMap.Add( "None", "none") ;
         }
         return (String)domainMap[key] ;
      }

      static Hashtable domain = new Hashtable()
      
            {
               {"full", "Full"},
               {"custom", "Custom"},
               {"none", "None"},
      };

      private static Hashtable domainMap;
   }

}
