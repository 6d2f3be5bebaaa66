/*
 * Turns cache-name keys into localized descriptions, lists every key in sorted order, and maps
 * short names such as "GeneralGAM" back to their keys. The two static tables are the only state:
 * domain is filled once by the static constructor, and domainMap is built on the first getValue
 * call. The keys returned by getValue and getValues are the ones getDescription accepts.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Collections;

namespace EldeRen.Security.API
{
   public class gxdomaingamcachename
   {
      /// <summary>
      /// Maps each key to an English description that is later passed through context.GetMessage;
      /// nothing writes to it after the static constructor.
      /// </summary>
      private static Hashtable domain;
      /// <summary>
      /// Stays null until the first getValue call fills it.
      /// </summary>
      private static Hashtable domainMap;

      static gxdomaingamcachename()
      {
         domain = new Hashtable();
         domain["com.elderen.gam.applicationfile"] = "Application GAM";
         domain["com.elderen.gam.connectionfile"] = "Connection GAM";
         domain["com.elderen.gam.general"] = "General";
         domain["com.elderen.gam.repositories"] = "Repositories";
         domain["com.elderen.gam.eventsubs"] = "Event subscription";
         domain["com.elderen.gam.applications"] = "Applications";
         domain["com.elderen.gam.apppermission"] = "Application permissions";
         domain["com.elderen.gam.prmbyrole"] = "Permission by roles";
         domain["com.elderen.gam.prmbyuser"] = "Permission by user";
         domain["com.elderen.gam.hasprmbyuser"] = "Has permission by user";
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1;
         // Null becomes an empty key and surrounding blanks are trimmed, so "
         // com.elderen.gam.general " still finds "General".
         key1= (key==null) ? "" : StringUtil.Trim(key) ;
         string value;
         // A key not in the table yields an empty string, so GetMessage is passed "" rather than
         // null.
         value = (string)(domain[key1]==null ? "" : domain[key1]);
         return context.GetMessage(value, "");
      }

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> values = new GxSimpleCollection<String>();
         // The keys are copied and sorted because Hashtable enumeration order is unspecified; the
         // default comparer puts "com.elderen.gam.applicationfile" before
         // "com.elderen.gam.applications" because 'f' sorts before 's'.
         ArrayList sortedKeys = new ArrayList(domain.Keys);
         sortedKeys.Sort();
         foreach (string key in sortedKeys)
         {
            values.Add(key);
         }
         return values;
      }

      /// <summary>
      /// A synchronized static method locks on the type, so only one thread can build domainMap
      /// while others wait.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if (domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap["ApplicationGAM"] = "com.elderen.gam.applicationfile";
            domainMap["ConnectionGAM"] = "com.elderen.gam.connectionfile";
            domainMap["GeneralGAM"] = "com.elderen.gam.general";
            domainMap["Repositories"] = "com.elderen.gam.repositories";
            domainMap["EventSubscription"] = "com.elderen.gam.eventsubs";
            domainMap["Applications"] = "com.elderen.gam.applications";
            domainMap["AppPermissions"] = "com.elderen.gam.apppermission";
            domainMap["PermissionByRole"] = "com.elderen.gam.prmbyrole";
            domainMap["PermissionByUser"] = "com.elderen.gam.prmbyuser";
            domainMap["HasPermissionByUser"] = "com.elderen.gam.hasprmbyuser";
         }
         // An unknown name returns null; the lookup is exact and case-sensitive, with none of the
         // trimming that getDescription does.
         return (string)domainMap[key];
      }

   }

}
