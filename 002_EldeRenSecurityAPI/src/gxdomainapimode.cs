/*
 * Defines a fixed domain of five API mode values (Insert, Update, Delete, Display, Clone), where
 * each key maps to itself. getDescription and getValues read a table built in the static
 * constructor. getValue lazily builds a second table holding the same entries.
 */
using System;
using System.Collections;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
	public class gxdomainapimode
	{
		static Hashtable domain = new Hashtable();
		static gxdomainapimode()
		{
			domain["Insert"] = "Insert";
			domain["Update"] = "Update";
			domain["Delete"] = "Delete";
			domain["Display"] = "Display";
			domain["Clone"] = "Clone";
		}

		/// <summary>
		/// The key is trimmed, and null is treated as "", so " Update " finds "Update". An unknown
		/// key looks up "" and passes that to context.GetMessage.
		/// </summary>
		public static string getDescription(IGxContext context,string key)
		{
			String key_aux;
			key_aux =  (key==null) ? "" : StringUtil.Trim( key);
			String gxdescvalue = (string)(domain[key_aux] == null ? "" : domain[key_aux]);
			return context.GetMessage( gxdescvalue, "");
		}


		/// <summary>
		/// The keys are sorted ordinally, giving Clone, Delete, Display, Insert, Update.
		/// </summary>
		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList list = new ArrayList(domain.Keys);
			list.Sort();
			foreach (string key in list)
				value.Add(key);
			return value;
		}

		private static System.Collections.Hashtable domainMap;
		/// <summary>
		/// The method is synchronized, so two first calls cannot build the map at the same time.
		/// The key is not trimmed here, and an unknown key returns null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Insert"] = "Insert";
				domainMap["Update"] = "Update";
				domainMap["Delete"] = "Delete";
				domainMap["Display"] = "Display";
				domainMap["Clone"] = "Clone";
			}
			return (string)domainMap[key];
		}

	}


}
