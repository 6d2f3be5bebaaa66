/*
 * Maps short codes 1 and 2 to the labels "Server" and "KB" and back; the forward table is filled
 * once statically, and getValue fills the reverse table lazily.
 */
using EldeRen.Utils;
using System;
using System.Collections;
using System.Runtime.CompilerServices;
namespace EldeRen.Security.API
{
	public  class gxdomaingxserverapptype
	{
		private static Hashtable domain = new Hashtable();
		private static Hashtable domainMap;
		static gxdomaingxserverapptype()
		{
			domain[(short)1] = "Server";
			domain[(short)2] = "KB";
		}

		 public static string getDescription(EldeRen.Application.IGxContext context, short key)
		{
			// Unknown keys give an empty string.
			string value = (string) (domain[key]==null?"":domain[key]);
			return context != null? context.GetMessage(value, "") : value;
		}

		 public static EldeRen.Utils.GxSimpleCollection<short> getValues()
		{
			EldeRen.Utils.GxSimpleCollection<short> value = new EldeRen.Utils.GxSimpleCollection<short>();
			ArrayList keys = new ArrayList(domain.Keys);
			// Hashtable order is unspecified, so sorting returns 1 then 2.
			keys.Sort();
			foreach(short item in keys)
			{
				value.Add(item);
			}
			return value;
		}

		/// <summary>
		/// Locks so that concurrent first calls build domainMap only once.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static short getValue(string key)
		{
			if( domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["Server"] = (short)(1);
				domainMap["KB"] = (short)(2);
			}
			// An unknown label unboxes null, which throws NullReferenceException.
			return (short)(domainMap[key]);
		}
	}
}
