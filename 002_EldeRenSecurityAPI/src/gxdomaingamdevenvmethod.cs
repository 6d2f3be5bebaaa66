/*
 * Treats a fixed set of eight method names as a domain in which each name serves as both key and
 * description. getDescription trims the key and passes the stored description, or an empty string
 * for an unknown or null key, to context.GetMessage. getValues lists the keys in sorted order, and
 * getValue maps a name to its value through a second table built on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	public class gxdomaingamdevenvmethod
	{
      private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap ;
		
		static gxdomaingamdevenvmethod()
		{
			domain[(Object)("gamgetversions")] = ((Object)("gamgetversions")) ;
			domain[(Object)("gaminitmetadata")] = ((Object)("gaminitmetadata")) ;
			domain[(Object)("gamrepositorynew")] = ((Object)("gamrepositorynew")) ;
			domain[(Object)("gam_gxdevenv_getrepositoryconnectionfile")] = ((Object)("gam_gxdevenv_getrepositoryconnectionfile")) ;
			domain[(Object)("gam_gxdevenv_applicationsdregister")] = ((Object)("gam_gxdevenv_applicationsdregister")) ;
			domain[(Object)("gam_gxdevenv_applicationpermissionsregister")] = ((Object)("gam_gxdevenv_applicationpermissionsregister")) ;
			domain[(Object)("gam_gxdevenv_applicationwebregister")] = ((Object)("gam_gxdevenv_applicationwebregister")) ;
			domain[(Object)("gam_gxdevenv_deleterepositorycache")] = ((Object)("gam_gxdevenv_deleterepositorycache")) ;
		}

		public static String getDescription( IGxContext context ,  String key )
		{
			String key1 = key == null ? "" : StringUtil.Trim( key) ;
			// Hashtable compares string keys case-sensitively, so "GamGetVersions" is not found
			// and yields an empty description.
			String value1 = (String)(domain[key1]==null ? ((Object)("")) : domain[key1]) ;
			return context.GetMessage( value1, "");
		}

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList temp = new ArrayList(domain.Keys);
         // ArrayList.Sort uses the default comparer, so the keys come back in culture-aware
         // alphabetical order, not the order in which they were added.
         temp.Sort();
         foreach ( String value1 in temp )
         {
            value.Add(value1);
         }
         return value;
      }

      /// <summary>
      /// Synchronized on a static method locks on the type, so only one thread at a time can build
      /// domainMap or read from it here.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["gamgetversions"] = "gamgetversions";
				domainMap["gaminitmetadata"] = "gaminitmetadata";
				domainMap["gamrepositorynew"] = "gamrepositorynew";
				domainMap["gam_gxdevenv_getrepositoryconnectionfile"] = "gam_gxdevenv_getrepositoryconnectionfile";
				domainMap["gam_gxdevenv_applicationsdregister"] = "gam_gxdevenv_applicationsdregister";
				domainMap["gam_gxdevenv_applicationpermissionsregister"] = "gam_gxdevenv_applicationpermissionsregister";
				domainMap["gam_gxdevenv_applicationwebregister"] = "gam_gxdevenv_applicationwebregister";
				domainMap["gam_gxdevenv_deleterepositorycache"] = "gam_gxdevenv_deleterepositorycache";
			}
			// Unlike getDescription, this does not trim the key; an unknown key returns null, and
			// a null key makes the Hashtable indexer throw ArgumentNullException.
			return (String)(domainMap[key]);
		}
	}
}
