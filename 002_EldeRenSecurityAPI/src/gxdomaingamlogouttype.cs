/*
 * Maps logout type codes 0 to 3 to names in both directions. domain gives the display text for a
 * code, and domainMap, built on first use, gives the code for a name.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System;
using System.Xml.Serialization;

namespace EldeRen.Security.API
{
	public class gxdomaingamlogouttype
	{
		public static string getDescription( IGxContext context ,
													 short key )
		{
			// An unknown code yields empty text, and a non-null context passes the text through
			// GetMessage.
			string value = (string) (domain[key] == null ? "" : domain[key]) ;
			return (context != null) ? context.GetMessage( value, "") : value ;
		}

		public static GxSimpleCollection<short> getValues( )
		{
			GxSimpleCollection<short> value = new GxSimpleCollection<short>();
			// Hashtable key order is undefined, so the keys are sorted and callers always get 0,
			// 1, 2, 3.
			System.Collections.ArrayList intValues = new System.Collections.ArrayList(domain.Keys);
			intValues.Sort();
			foreach(short intValue in intValues)
			{
				value.Add(intValue);
			}
			return value ;
		}

		/// <summary>
		/// Locks on the type, so the lazy build of domainMap and the lookup run on one thread at a
		/// time.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public static short getValue( string key )
		{
			if ( domainMap == null )
			{
				domainMap = new System.Collections.Hashtable();
				domainMap["Standard"] = (short)(0);
				domainMap["IDPClient"] = (short)(1);
				domainMap["IDPServer"] = (short)(2);
				domainMap["IDPofIDP"] = (short)(3);
			}
			// For a name that is not in the map the lookup returns null, and unboxing that null to
			// short throws NullReferenceException.
			return (short)(domainMap[key]);
		}

		private static System.Collections.Hashtable domain = new System.Collections.Hashtable()
		{
			{(short)0, @"Standard"},
			{(short)1, @"IDPClient"},
			{(short)2, @"IPServer"},
			{(short)3, @"IDPof IDP"}
		};
		private static System.Collections.Hashtable domainMap;
	}

}
