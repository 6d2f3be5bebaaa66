/*
 * Holds a fixed lookup of GAM property keys and their descriptions, filled once by the static
 * constructor. getDescription trims the key and localizes the matching description through the
 * context, using an empty string when there is no match. getValues lists the keys in sorted order.
 * getValue maps short names to full keys through a second table that is built on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   public  class gxdomaingamproperty
   {
      static Hashtable domain = new Hashtable() ;      
      static gxdomaingamproperty()
      {
         domain["GAMVersion"] = "GAM Version";
         domain["GAMVersionIniMigra"] = "Version Init Migracion";
         domain["GAMDBReorg"] = "GAM Version DB Reorganization";
      }
      
      public static string getDescription( EldeRen.Application.IGxContext context ,
                                           String key )
      {
         string key_aux;
         string description ;
         // A null key becomes an empty string, so the lookup below simply misses instead of
         // failing.
         key_aux = (String)(key==null ? "" : StringUtil.Trim( (String)key));
         description = (String)(domain[key_aux]==null ? "" : (String)domain[key_aux]);
         return context.GetMessage( description, "");
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> gxcolvalues = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // The keys are sorted because Hashtable enumeration order is unspecified, and callers get
         // a stable order.
         keys.Sort();
         foreach( string key in keys )
         {
            gxcolvalues.Add(key);
         }
         return gxcolvalues ;
      }

      private static Hashtable domainMap;
      /// <summary>
      /// A synchronized static method locks on the type, so the lazy table is built only once even
      /// when callers run concurrently.
      /// </summary>
      [MethodImplAttribute(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["Version"] = "GAMVersion";
            domainMap["VersionIniMigra"] = "GAMVersionIniMigra";
            domainMap["VersionDBReorg"] = "GAMDBReorg";
         }
         // An unknown short name returns null rather than throwing.
         return (String)domainMap[key];
      }   
   }

}
