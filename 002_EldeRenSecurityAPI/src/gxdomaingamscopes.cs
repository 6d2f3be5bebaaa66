/*
 * Two static lookup tables for enumerated values: one for scope names stored as strings, one for
 * compression levels stored as integers. Each class fills its domain table in the static
 * constructor. getDescription turns a stored value into display text, and getValues lists the
 * stored values in sorted order. getValue maps a symbolic name to a stored value, using a table
 * built on first use under a type-level lock.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	#region GAMScopes domain user class

	public class gxdomaingamscopes
	{
		static Hashtable domain = new Hashtable ();

		static gxdomaingamscopes ()
		{
			domain [ "gam_complete_user_data" ] = "gam_complete_user_data";
			domain [ "gam_change_user_password" ] = "gam_change_user_password";
		}

		public static string getDescription(IGxContext context,string key)
		{
         string lclKey;
         // A null key becomes empty and other keys are trimmed. A key not in the table gives an
         // empty text, which is still passed to GetMessage.
         lclKey = key == null ? "" : StringUtil.Trim( key);
			string gxValue = (string)(domain[lclKey] == null ? "" : domain[lclKey]);
				return context.GetMessage(gxValue, "");
		}

		public static GxSimpleCollection<string> getValues()
		{
			GxSimpleCollection<string> value = new GxSimpleCollection<string>();
			ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			// Keys sort with the default comparer, so the result is gam_change_user_password then
			// gam_complete_user_data.
			keys.Sort();

			foreach(string key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;

		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static string getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable ();
				domainMap["Complete_user_data"] = "gam_complete_user_data";
				domainMap["Change_user_password"] = "gam_change_user_password";

			}
			// Names are matched exactly, including case. An unknown name returns null.
			return (string)domainMap[key];
		}

	}
#endregion

	#region gxzipcompression domain user class

	public class gxdomaingxzipcompression
	{
		static Hashtable domain = new Hashtable ();

		static gxdomaingxzipcompression ()
		{
			domain [ 0 ] = "Default";
			domain [ 1 ] = "Best Compression";
			domain [ 2 ] = "Best Speed";
			domain [ 3 ] = "None";
		}

		public static string getDescription(IGxContext context, int key)
		{
			string gxValue = (string)(domain[key] == null ? "" : domain[key]);
			// With a null context the raw text is returned without going through GetMessage.
			if ( context != null )
				return context.GetMessage( gxValue, "");
			else
				return gxValue;
		}

		public static GxSimpleCollection<int> getValues()
		{
			GxSimpleCollection<int> value = new GxSimpleCollection<int>();
			ArrayList keys = new System.Collections.ArrayList(domain.Keys);
			keys.Sort();

			// The integer keys sort numerically, giving 0, 1, 2, 3.
			foreach(int key in keys)
			{
				value.Add(key);
			}
			return value;
		}

		private static Hashtable domainMap;

		[MethodImplAttribute(MethodImplOptions.Synchronized)]
		public static int getValue(string key)
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable ();
				domainMap["Default"] = 0;
				domainMap["BestCompression"] = 1;
				domainMap["BestSpeed"] = 2;
				domainMap["None"] = 3;

			}
			// Unboxing a missing entry throws NullReferenceException, so a spaced name such as
			// "Best Speed" fails. Only the four spaceless names listed above resolve.
			return (int)domainMap[key];
		}

	}
#endregion
}
