/*
 * Maps a fixed set of web-session keys in two directions. A static table maps stored values such
 * as "GAMErrorURL" to display text, and a lazily built table maps short names such as "ErrorURL"
 * to those stored values. getValue turns a short name into a stored value, getDescription turns a
 * stored value into text passed through the context's message lookup, and getValues lists the
 * stored values.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Web.SessionState;
using System.Web;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
 public class gxdomaingamwebsessions
 {
  public static string getDescription( IGxContext context ,
                                       string key )
  {
   // A null key becomes empty, and trimming lets padded keys match; an unknown key yields an empty
   // description rather than null.
   string key_noTrim = (key==null ? "" : StringUtil.Trim( key));
   string key_Description = (String)(domain[key_noTrim]==null ? "" : domain[key_noTrim]);
   return context.GetMessage( key_Description, "");
  }

  public static GxSimpleCollection<string> getValues( )
  {
   GxSimpleCollection<string> gxdomainvalues = new GxSimpleCollection<string>();
   ArrayList keys = new ArrayList(domain.Keys);
   // Sorting gives callers a stable order, since Hashtable enumeration order is not defined.
   keys.Sort();
   foreach (string key in keys)
   {
    gxdomainvalues.Add(key);
   }
   return gxdomainvalues;
  }

  static gxdomaingamwebsessions( )
  {
   domain[(object)("GAMConCli")] = (object)("Connection Client");
   domain[(object)("GAMSession")] = (object)("Session");
   domain[(object)("GAMError")] = (object)("Error");
   domain[(object)("GAMErrorURL")] = (object)("Error URL");
   domain[(object)("GAMRemote")] = (object)("GAMRemote");
   domain[(object)("GAMTenantId")] = (object)("MultiTenant DB set Tenant Id.");
   domain[(object)("GAMSessionGUID")] = (object)("Session GUID");
   domain[(object)("GAMAPIPaging")] = (object)("GAMAPIPaging");
  }

  static Hashtable domain = new Hashtable();
  /// <summary>
  /// Synchronized locks on the type, so two first callers cannot both build domainMap; an unknown
  /// short name returns null.
  /// </summary>
  [MethodImpl(MethodImplOptions.Synchronized)]
  public static string getValue( string key )
  {
   if (domainMap == null )
   {
    domainMap = new Hashtable();
    domainMap[(object)("ConnectionCli")] = (object)("GAMConCli");
    domainMap[(object)("Session")] = (object)("GAMSession");
    domainMap[(object)("Error")] = (object)("GAMError");
    domainMap[(object)("ErrorURL")] = (object)("GAMErrorURL");
    domainMap[(object)("GAMRemote")] = (object)("GAMRemote");
    domainMap[(object)("GAMTenantId")] = (object)("GAMTenantId");
    domainMap[(object)("SessionGUID")] = (object)("GAMSessionGUID");
    domainMap[(object)("GAMAPIPaging")] = (object)("GAMAPIPaging");
   }
   return (String)domainMap[key];
  }

  static Hashtable domainMap;
 }

}
