/*
 * Maps the access grant status codes A, C and F to the descriptions Active, Canceled and Finished,
 * and back again. getDescription and getValues read a table filled once by the static constructor,
 * while getValue builds its reverse table on its first call inside a synchronized method.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
public class gxdomaingamaccessgrantstatus
{
	private static Hashtable domain = new Hashtable();
	static gxdomaingamaccessgrantstatus ()
	{
		domain[(object)"A"] = (string)("Active");
		domain[(object)"C"] = (string)("Canceled");
		domain[(object)"F"] = (string)("Finished");
	}

	public static string getDescription( EldeRen.Application.IGxContext context ,
	                                     string key )
	{
		string key_aux;
		// A null key becomes empty and surrounding spaces are trimmed, so " C " gives "Canceled";
		// an unknown code passes an empty string to GetMessage.
		key_aux = (string)(key==null ? "" : StringUtil.Trim( key));
		return context.GetMessage( (string)(domain[(object)key_aux]==null ? "" : (string)domain[(object)key_aux]), "");
	}

	public static EldeRen.Utils.GxSimpleCollection<String> getValues( )
	{
		EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>();
		ArrayList keys = new ArrayList(domain.Keys);
		keys.Sort();
		foreach (string key in keys)
		{
			value.Add(key);
		}
		return value;
	}

	private static Hashtable domainMap;
	[MethodImpl(MethodImplOptions.Synchronized)]
	public static string getValue( string key )
	{
		if ( domainMap == null)
		{
			domainMap = new Hashtable();
			domainMap[(object)StringUtil.Trim( "Active")] = (string)("A");
			domainMap[(object)StringUtil.Trim( "Canceled")] = (string)("C");
			domainMap[(object)StringUtil.Trim( "Finished")] = (string)("F");
		}
		// The key is not trimmed here and must match a description exactly, so
		// getValue("Canceled") returns "C" and an unknown description returns null.
		return ((string)domainMap[(object)key]);
	}

}
}
