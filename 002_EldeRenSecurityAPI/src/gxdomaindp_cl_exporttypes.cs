/*
 * Maps export-type codes to display text. The domain table maps each code to its description
 * ("full" to "Full", "custom" to "Custom"), and domainMap holds the reverse, from description to
 * code.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   public class gxdomaindp_cl_exporttypes
   {
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string description;
         // The key is trimmed first, so " full " finds "Full"; a null or unknown key gives an
         // empty description, which is still passed to context.GetMessage.
         string value = (key==null) ? "" : StringUtil.Trim(key);
         description = (String)((domain[value]==null) ? "" : domain[value]);
         return context.GetMessage(description, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorting keeps the order independent of Hashtable ordering; here "custom" comes before
         // "full".
         keys.Sort();
         foreach( string itemKey in keys )
         {
            value.Add(itemKey);
         }
         return value;
      }

      static gxdomaindp_cl_exporttypes()
      {
         domain = new Hashtable();
         domain["full"] = "Full";
         domain["custom"] = "Custom";
      }

      private static Hashtable domain ;
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized lets only one thread at a time build domainMap; an unknown name returns null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Full"] = "full";
            domainMap["Custom"] = "custom";
         }
         return (string)domainMap[key] ;
      }

   }

}
