/*
 * Maps the cookie mode codes get, set and rem to the descriptions Get, Set and Remove, in both
 * directions.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	public class gxdomaingamcookiemodes
	{
		/// <summary>
		/// Code-to-description table, filled by the static constructor.
		/// </summary>
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap ;
		public static string getDescription( EldeRen.Application.IGxContext context ,
			                                    String key )
		{
			string key_aux;
			// A null key becomes empty and spaces are trimmed. An unknown code yields "", which is
			// still passed to GetMessage.
			key_aux = (key== null)?"":StringUtil.Trim(key);
			String s = (String)((domain[(Object) key_aux] == null) ? "" : domain[(Object) key_aux]);
			return context.GetMessage(s, "");
		}

		public static EldeRen.Utils.GxSimpleCollection<String> getValues()
		{
			EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted, the codes come out as get, rem, set.
			keys.Sort();
			foreach (String key in keys) {
				value.Add(key);
			}
			return value;
		}

		/// <summary>
		/// Locks on the type while building or reading the reverse table. Because lookup is by
		/// description, "Get" returns "get" and an unknown key returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static  String getValue( String key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap[(Object) "Get"] = "get";
				domainMap[(Object) "Set"] = "set";
				domainMap[(Object) "Remove"] = "rem";
			}
			return (String) domainMap[key];
		}
		static gxdomaingamcookiemodes ()
		{
			domain[(Object) "get"] = "Get";
			domain[(Object) "set"] = "Set";
			domain[(Object) "rem"] = "Remove";
		}
	}
}
