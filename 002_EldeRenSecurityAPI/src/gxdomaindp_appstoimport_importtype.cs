/*
 * Holds the fixed import-type domain, which maps one-letter codes to English descriptions.
 * getDescription resolves a code to its localized description, getValues lists the codes in sorted
 * order, and getValue maps a description without spaces back to its code.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	public class  gxdomaindp_appstoimport_importtype
	{
		private static Hashtable domain = new Hashtable()
			{
				{"N", "None"},
				{"J", "Just Applications"},
				{"A", "Applications And Permissions"},
				{"C", "Custom"}
			};
		public static string getDescription(EldeRen.Application.IGxContext context, string key)
		{
			string key1;
			// A null key becomes empty, and a key with no entry gives an empty description before
			// translation.
			key1 = (String)key ?? "";
			key1 = StringUtil.Trim( key1);
			return context.GetMessage( (String)domain[key1]==null ? "" : (String)domain[key1], "");		
		}

		public static EldeRen.Utils.GxSimpleCollection<String> getValues()
		{
			EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>() ;

			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Sorting returns A, C, J, N rather than hashtable order.
			keys.Sort();
			foreach (string keysItem in keys)
			{
				value.Add(keysItem);
			}
			return value;
		}

		static Hashtable domainMap;
		/// <summary>
		/// The lock stops concurrent first calls from building the map twice; an unknown name
		/// returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["None"] = "N";
				domainMap["JustApplications"] = "J";
				domainMap["ApplicationsAndPermissions"] = "A";
				domainMap["Custom"] = "C";
			}
			return (string)domainMap[key];
		}

	}
}
