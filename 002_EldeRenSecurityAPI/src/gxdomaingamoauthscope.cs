/*
 * Keeps a fixed set of scope strings in a static table that the static constructor fills once, and
 * answers three queries over it: a localized description for a value, the sorted list of all
 * values, and the full value for a short name through a second table built on first use.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
   public class gxdomaingamoauthscope
   {
      private static Hashtable domain;
      private static Hashtable domainMap;
      static gxdomaingamoauthscope ()
      {
         domain = new Hashtable();
         domain["gam_user_data"] = "gam_user_data";
         domain["gam_user_additional_data"] = "gam_user_additional_data";
         domain["gam_user_roles"] = "gam_user_roles";
         domain["session_initial_prop"] = "session_initial_prop";
         domain["session_app_data"] = "session_app_data";
      }

      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string rtkey ;
         string value ;
         // A null key becomes empty and other keys are trimmed; a key not in the table yields an
         // empty string, which is then passed to GetMessage.
         rtkey = ((key==null) ? "" : StringUtil.Trim( (String)(key)));
         value = (string)(domain[rtkey]==null?"":domain[rtkey]);
         return context.GetMessage(value, "") ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>();
         ArrayList aKeys = new ArrayList(domain.Keys);
         // Sorted because Hashtable enumeration order is not defined.
         aKeys.Sort();
         foreach (string key in aKeys)
         {
            value.Add(key);
         }
         return value ;
      }

      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         // Built on the first call; Synchronized lets one thread at a time run this method. An
         // unknown key returns null: "user_roles" gives "gam_user_roles", but "gam_user_roles"
         // gives null.
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["user_data"] = "gam_user_data";
            domainMap["user_additional_data"] = "gam_user_additional_data";
            domainMap["user_roles"] = "gam_user_roles";
            domainMap["session_initial_prop"] = "session_initial_prop";
            domainMap["session_app_data"] = "session_app_data";
         }
         return (string)domainMap[key] ;
      }

   }

}
