/*
 * Treats three system parameter names as a domain whose keys map to readable descriptions, and
 * getValue maps the other way, from a description with its spaces removed back to the key.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	public class gxdomaingamsysparproperty
	{
      private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap ;
		
		static gxdomaingamsysparproperty()
		{
			domain[(Object)("EnableTracing")] = ((Object)("Enable Tracing")) ;
			domain[(Object)("DefaultRepositoryGUID")] = ((Object)("Default Repository")) ;
			domain[(Object)("EmailRegExp")] = ((Object)("Email Regular Expression")) ;
		}

		public static String getDescription( IGxContext context ,  String key )
		{
			String key1 = key == null ? "" : StringUtil.Trim( key) ;
			// For example, getDescription(context, " EmailRegExp ") trims the key and passes
			// "Email Regular Expression" to GetMessage.
			String value1 = (String)(domain[key1]==null ? ((Object)("")) : domain[key1]) ;
			return context.GetMessage( value1, "");
		}

      public static GxSimpleCollection<String> getValues()
      {
         GxSimpleCollection<String> value = new GxSimpleCollection<String>();
         ArrayList temp = new ArrayList(domain.Keys);
         temp.Sort();
         foreach ( String value1 in temp )
         {
            value.Add(value1);
         }
         return value;
      }

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static String getValue( String key)
		{
			if ( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["EnableTracing"] = "EnableTracing";
				// getValue("DefaultRepository") returns "DefaultRepositoryGUID", while
				// getValue("DefaultRepositoryGUID") returns null, because here the space-free
				// descriptions are the keys.
				domainMap["DefaultRepository"] = "DefaultRepositoryGUID";
				domainMap["EmailRegularExpression"] = "EmailRegExp";
			}
			return (String)(domainMap[key]);
		}
	}
}
