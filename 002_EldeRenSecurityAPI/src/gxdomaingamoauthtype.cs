/*
 * Maps a fixed set of OAuth type codes to display descriptions, and external names back to codes.
 * The description table is built once in the static constructor, while the reverse table is built
 * on the first lookup.
 */
using System;
using System.Runtime.CompilerServices;

namespace EldeRen.Security.API
{
	public class gxdomaingamoauthtype
	{
		private static System.Collections.Hashtable domain;
		private static System.Collections.Hashtable domainMap;

		static gxdomaingamoauthtype ()
		{
			domain = new System.Collections.Hashtable();
			domain["web"] = "Web";
			domain["v10"] = "OAuth v1.0";
			domain["v20"] = "OAuth v2.0";
		}

		public static string getDescription(EldeRen.Application.IGxContext context,string key  )
		{
			string values;
			string gxTVar1;
			// A null key counts as empty and other keys are trimmed, so " v20 " finds "OAuth
			// v2.0"; an unknown key passes an empty string to the message lookup.
			values = ((key == null) ? "" : EldeRen.Utils.StringUtil.Trim( key).ToString()) ;
			gxTVar1 = ((domain[values] == null) ? "" : (string)(domain[values]));
			return context.GetMessage( gxTVar1, "") ;
		}

		public static EldeRen.Utils.GxSimpleCollection<string> getValues( )
		{
			EldeRen.Utils.GxSimpleCollection<string> value;
			string value2;
			System.Collections.ArrayList t;

			value = new EldeRen.Utils.GxSimpleCollection<string>();
			t = new System.Collections.ArrayList(domain.Keys);
			// Sorting gives a fixed order instead of hash order: v10, v20, web.
			t.Sort();
			foreach (string value2_loopVar in t)
			{			
				value2 = value2_loopVar;
				value.Add(value2);
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			// The Synchronized attribute lets only one caller fill the map at a time; an unknown
			// key returns null.
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Web"] = "web";
				domainMap["OAuth10"] = "v10";
				domainMap["OAuth20"] = "v20";
			}
			return (string)domainMap[key];
		}
	}
}
