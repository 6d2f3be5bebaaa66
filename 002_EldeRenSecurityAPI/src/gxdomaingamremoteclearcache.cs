/*
 * Maps the cache-clearing scope codes "all" and "rep" to the descriptions "All" and "Repository".
 * The domainMap table gives the reverse, from description to code.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   public class gxdomaingamremoteclearcache
   {
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string description;
         // The key is trimmed before lookup; a null or unknown key gives an empty description,
         // which still goes through context.GetMessage.
         string value = (key==null) ? "" : StringUtil.Trim(key);
         description = (String)((domain[value]==null) ? "" : domain[value]);
         return context.GetMessage(description, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // Sorted keys come back as "all" then "rep".
         keys.Sort();
         foreach( string itemKey in keys )
         {
            value.Add(itemKey);
         }
         return value;
      }

      static gxdomaingamremoteclearcache()
      {
         domain = new Hashtable();
         domain["all"] = "All";
         domain["rep"] = "Repository";
      }

      private static Hashtable domain ;
      private static Hashtable domainMap ;
      /// <summary>
      /// Synchronized makes the lazy fill of domainMap run on one thread at a time;
      /// getValue("Repository") returns "rep", and an unknown name returns null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["All"] = "all";
            domainMap["Repository"] = "rep";
         }
         return (string)domainMap[key] ;
      }

   }

}
