/*
 * Maps session-mode codes 1 to 3 to description texts and names; a code turns into text, the codes
 * come back in order, and a name turns back into a code.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	public class gxdomaingamsessionfromdbmode
	{
		private static Hashtable domain = new Hashtable()
			{
				{(short)1, @"Valid Token"},
				{(short)2, @"Valid ParentToken"},
				{(short)3, @"Valid External Token"}
			};
		/// <summary>
		/// An unknown code gives empty text; a null context skips translation.
		/// </summary>
		public static string getDescription(EldeRen.Application.IGxContext context, short key)
		{
			string value;
			value = (string)domain[key] == null ? "" : (string)domain[key];
			return (context != null ? context.GetMessage( value, "") : value);
		}
		public static GxSimpleCollection<short > getValues( )
		{
			GxSimpleCollection<short > value1 = new GxSimpleCollection<short >();
			// Hashtable key order is not defined, so the keys are sorted to 1, 2, 3.
			ArrayList tempList = new ArrayList(domain.Keys);
			tempList.Sort();
			foreach (short item in tempList)
			{
				value1.Add(item);
			}
			return value1 ;
		}
		private static Hashtable domainMap;
		/// <summary>
		/// Names differ from the descriptions, so "Valid Token" is not found; an unknown name
		/// unboxes null and throws.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if(domainMap==null)
			{
				domainMap=new Hashtable();
				domainMap["Token"]=(short)1;
				domainMap["ParentToken"]=(short)2;
				domainMap["ExternalToken"]=(short)3;
			}
			return (short)(domainMap[key]);
		}
	}
}
