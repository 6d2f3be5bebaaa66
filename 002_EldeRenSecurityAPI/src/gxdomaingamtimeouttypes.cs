/*
 * Looks up timeout type codes in a static table that the static constructor fills once. It returns
 * a code's description through the context's message lookup, the sorted code list, or the code for
 * an enumerated name, from a map that is built lazily.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;
using System.Collections;
namespace EldeRen.Security.API
{
	public class gxdomaingamtimeouttypes
	{
		public static string getDescription( IGxContext context ,
													 String key )
		{
			String value = "";
			// A null key becomes empty and surrounding spaces are dropped, so " temporal " finds
			// "Temporal"; matching is case-sensitive and an unknown code gives an empty
			// description.
			key = (key == null ? "" : StringUtil.Trim( key)) ;
			value = (String)(domain[key] == null ? "" : domain[key]) ;
			return context.GetMessage( value, "");
		}

		private static Hashtable domain = new Hashtable();
		static gxdomaingamtimeouttypes()
		{
			domain["usrdatacomplete"] = "User Data Complete" ;
			domain["usrchgpwd"] = "User Change Password" ;
			domain["tokenrefresh"] = "Token Expired Con Refresh" ;
			domain["temporal"] = "Temporal" ;
			domain["gamremoteclient"] = "GAMRemote Client" ;
			domain["ststoken"] = "STSToken" ;
			domain["apipaging"] = "APIPaging" ;
		}
		public static GxSimpleCollection<String> getValues()
		{
			GxSimpleCollection<String> value = new GxSimpleCollection<String>();
			System.Collections.ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();
			foreach(String key in keys)
			{
				value.Add(key);
			}
			return value;
		}
		private static Hashtable domainMap;
		/// <summary>
		/// Synchronized locks the type, so concurrent first calls cannot both build domainMap;
		/// "STSToken" gives "ststoken", and an unknown name gives null.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["UserDataComplete"] = "usrdatacomplete";
				domainMap["UserChangePassword"] = "usrchgpwd";
				domainMap["TokenExpiredConRefresh"] = "tokenrefresh";
				domainMap["Temporal"] = "temporal";
				domainMap["GAMRemoteClient"] = "gamremoteclient";
				domainMap["STSToken"] = "ststoken";
				domainMap["APIPaging"] = "apipaging";
			}
			return (String) domainMap[key];
		}
	}

}
