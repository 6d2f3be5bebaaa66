/*
 * Holds a fixed set of string keys for one domain and offers three lookups. getDescription maps a
 * trimmed key through the domain table and then through the context's message lookup. getValues
 * lists the keys in sorted order. getValue returns a key's stored value from a second table that
 * is built once on first use.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Utils;
using EldeRen.Application;

namespace EldeRen.Security.API
{
	public class gxdomaingamorigintypevalues
	{
		/// <summary>
		/// Key "rep" maps to "repository" here but to "rep" in domainMap, so getDescription and
		/// getValue give different results for it.
		/// </summary>
		static Hashtable domain = new Hashtable() {
			{"auth", "auth"},
			{"signout", "signout"},
			{"expire", "expire"},
			{"error", "error"},
			{"miniapp", "miniapp"},
			{"all", "all"},
			{"rep", "repository"},
		};
		private static Hashtable domainMap;

		public static string getDescription(IGxContext context, string key)
		{
			// A null key becomes "" and other keys are trimmed, so " auth " finds "auth"; an
			// unknown key yields "" as the message text.
			string source = key == null ? "" : StringUtil.Trim(key);
			string transcode = (string)((domain[source] == null) ? "" : domain[source]);
			return context.GetMessage( transcode, "");
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> l = new GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorting gives a stable order, for example "all" first and "signout" last.
			keys.Sort();
			foreach (string key in keys)
			{
				l.Add(key);
			}
			return l;
		}

		/// <summary>
		/// Synchronized, so only one thread builds domainMap; an unknown key returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["auth"] = "auth";
				domainMap["signout"] = "signout";
				domainMap["expire"] = "expire";
				domainMap["error"] = "error";
				domainMap["miniapp"] = "miniapp";
				domainMap["all"] = "all";
				domainMap["rep"] = "rep";
			}
			return (string)domainMap[key] ;
		}

	}
}
