/*
 * Serves the two import actions in both directions: domain maps each code to its display text, and
 * domainMap maps each action name to its code.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
   public class gxdomaindp_cl_importrepositoryactions
   {
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         // A null key becomes ""; for example, " update " is trimmed, finds "Update", and that
         // text then goes through GetMessage.
         string key2 = (key == null) ? "" : StringUtil.Trim(key);
         String value = "";
         value = (String)(domain[key2]== null ? "" :domain[key2]);
         return context.GetMessage( value, "");
      }

      /// <summary>
      /// Returns the codes in sorted order: createnew, then update.
      /// </summary>
      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>(){};
         ArrayList aKeys = new ArrayList(domain.Keys);
         aKeys.Sort();
         foreach (String key in aKeys)
         {
            value.Add(key);
         }
         return value ;
      }

      /// <summary>
      /// The lock keeps two callers from building domainMap at the same time. An unknown name
      /// returns null, and "Update" returns "update".
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( String key)
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["CreateNew"] = "createnew" ;
            domainMap["Update"] = "update" ;
         }
         return  (String) domainMap[key] ;
      }

      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;

      /// <summary>
      /// Fills domain before any static method runs.
      /// </summary>
      static gxdomaindp_cl_importrepositoryactions ()
      {
         domain["createnew"] = "Create New" ;
         domain["update"] = "Update" ;
      }

   }

}
