/*
 * Maps token-size codes to display labels and back: getDescription turns a code into its label,
 * getValues lists the codes, and getValue turns a size name into its code.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Net.Mail;
using System.Collections;
using System.Runtime.CompilerServices;
namespace EldeRen.Security.API
{
	public  class gxdomaingamtokensize
	{
		private static Hashtable domain = new Hashtable ()
			{
				{(short)16, "Numeric (16)"},
				{(short)32, "Small (32)"},
				{(short)40, "Medium(40)"},
				{(short)80, "Large(80)"},
				{(short)115, "AccessToken (115)"},
				{(short)200, "200"}
			};
		private static Hashtable domainMap;
		public static string getDescription(IGxContext context, short key)
		{
			// An unknown code gives ""; when a context is given, the label is passed through
			// GetMessage.
			string value = (string) (domain[(object) key] == null ? "" : domain[(object) key]);
			return context == null ? value : context.GetMessage( value, "");;
		}

		public static GxSimpleCollection<short> getValues()
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Sorted ascending: 16, 32, 40, 80, 115, 200.
			keys.Sort();
			foreach (short item in keys)
			{
				value.Add(item); 
			}
			return value;
		}

		/// <summary>
		/// Builds domainMap once, under a lock on the type. An unknown name unboxes null and throws
		/// NullReferenceException. The names differ from the labels; for example, "ExtraLarge"
		/// gives 115.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Numeric"] = (short)16;
				domainMap["Small"] = (short)32;
				domainMap["Medium"] = (short)40;
				domainMap["Large"] = (short)80;
				domainMap["ExtraLarge"] = (short)115;
				domainMap["XXLarge"] = (short)200;
			}
			return (short) domainMap[key];
		}

	}

}
