/*
 * Holds a fixed domain of JSON data file names for the security data sets. A static constructor
 * fills a table from file name to a spaced display label; getDescription translates that label
 * through the context's messages, and getValues lists the file names in sorted order. getValue
 * works the other way, from an entity name without spaces to its file name, using a second table
 * built on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   public class gxdomaindp_gamdatafiles
   {
      /// <summary>
      /// File name to display label, filled once by the static constructor before any method runs.
      /// </summary>
      static Hashtable domain;
      /// <summary>
      /// Entity name to file name; stays null until the first getValue call.
      /// </summary>
      static Hashtable domainMap;
      static gxdomaindp_gamdatafiles()
      {
         domain = new Hashtable();
         domain["AppEnvironments.json"] = "App Environment";
         domain["AppMenus.json"] = "App Menu";
         domain["AppMenuOptions.json"] = "App Menu Option";
         domain["AppPermissions.json"] = "App Permission";
         domain["AppPrmMemPrms.json"] = "App Prm Mem Prm";
         domain["AppPrmTokenTypes.json"] = "App Prm Token Type";
         domain["AppRoles.json"] = "App Role";
         domain["Applications.json"] = "Application";
         domain["AuditoryActions.json"] = "Auditory Action";
         domain["AuthenticationTypes.json"] = "Authentication Type";
         domain["Browsers.json"] = "Browser";
         domain["Countries.json"] = "Country";
         domain["OperatingSystems.json"] = "Operating System";
         domain["Repositories.json"] = "Repository";
         domain["RepositoryConnections.json"] = "Repository Connection";
         domain["RepositoryCountries.json"] = "Repository Country";
         domain["RepositoryQuestionUsers.json"] = "Repository Question User";
         domain["Roles.json"] = "Role";
         domain["RoleAppPrms.json"] = "Role App Prm";
         domain["RoleMemRoles.json"] = "Role Mem Role";
         domain["SecurityPolicies.json"] = "Security Policy";
         domain["SysPars.json"] = "Sys Par";
         domain["Users.json"] = "User";
         domain["UserAppPrms.json"] = "User App Prm";
         domain["UserMemAppRoles.json"] = "User Mem App Role";
         domain["UserMemRoles.json"] = "User Mem Role";
         domain["UserRepositories.json"] = "User Repository";
         domain["EventSubscriptions.json"] = "Event Subscription";
      }

      public static String getDescription( IGxContext context ,
                                           String key )
      {
         // A null key becomes empty and surrounding spaces are trimmed, so " Roles.json " finds
         // "Role".
         String gxdo_key = (String)(key==null?"":StringUtil.Trim(key));
         // Unknown keys give an empty label rather than null.
         String gxdo_value = (String)(domain[gxdo_key]==null?"":domain[gxdo_key]);
         // The label is passed to GetMessage with an empty second argument, so the returned text
         // depends on the context's message handling.
         return context.GetMessage( gxdo_value, "");
      }

      public static GxSimpleCollection<String> getValues( )
      {
         GxSimpleCollection<String> values = new GxSimpleCollection<String>();
         // Keys are copied out because a Hashtable has no fixed order.
         ArrayList keys  =  new ArrayList(domain.Keys);
         // Sorted with the default string comparer, so "AppMenuOptions.json" comes before
         // "AppMenus.json".
         keys.Sort();
         foreach (string key in keys)
         {
            values.Add(key);
         }
         return values;
      }

      /// <summary>
      /// Synchronized so that only one caller at a time can see domainMap as null and build it.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key )
      {
         // Built once; later calls skip straight to the lookup.
         if (domainMap == null)
         {
  			   domainMap = new Hashtable();
            domainMap["AppEnvironment"] = "AppEnvironments.json";
            domainMap["AppMenu"] = "AppMenus.json";
            domainMap["AppMenuOption"] = "AppMenuOptions.json";
            domainMap["AppPermission"] = "AppPermissions.json";
            domainMap["AppPrmMemPrm"] = "AppPrmMemPrms.json";
            domainMap["AppPrmTokenType"] = "AppPrmTokenTypes.json";
            domainMap["AppRole"] = "AppRoles.json";
            domainMap["Application"] = "Applications.json";
            domainMap["AuditoryAction"] = "AuditoryActions.json";
            domainMap["AuthenticationType"] = "AuthenticationTypes.json";
            domainMap["Browser"] = "Browsers.json";
            domainMap["Country"] = "Countries.json";
            domainMap["OperatingSystem"] = "OperatingSystems.json";
            domainMap["Repository"] = "Repositories.json";
            domainMap["RepositoryConnection"] = "RepositoryConnections.json";
            domainMap["RepositoryCountry"] = "RepositoryCountries.json";
            domainMap["RepositoryQuestionUser"] = "RepositoryQuestionUsers.json";
            domainMap["Role"] = "Roles.json";
            domainMap["RoleAppPrm"] = "RoleAppPrms.json";
            domainMap["RoleMemRole"] = "RoleMemRoles.json";
            domainMap["SecurityPolicy"] = "SecurityPolicies.json";
            domainMap["SysPar"] = "SysPars.json";
            domainMap["User"] = "Users.json";
            domainMap["UserAppPrm"] = "UserAppPrms.json";
            domainMap["UserMemAppRole"] = "UserMemAppRoles.json";
            domainMap["UserMemRole"] = "UserMemRoles.json";
            domainMap["UserRepository"] = "UserRepositories.json";
            domainMap["EventSubscription"] = "EventSubscriptions.json";
         }
         // An unknown name returns null; a null key throws ArgumentNullException from the
         // Hashtable indexer, and no trimming is applied here, unlike getDescription.
         return (String)domainMap[key];
      }

   }

}
