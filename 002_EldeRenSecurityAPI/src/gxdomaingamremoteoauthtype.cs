/*
 * Lists the five remote OAuth type codes auth, signout, expire, error and miniapp, each of which
 * serves as its own description and its own reverse value. A static constructor fills the forward
 * table, and getValue fills its reverse table once, inside a synchronized method.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
public class gxdomaingamremoteoauthtype
{
	private static Hashtable domain = new Hashtable();
	static gxdomaingamremoteoauthtype ()
	{
		domain[(object)"auth"] = (string)("auth");
		domain[(object)"signout"] = (string)("signout");
		domain[(object)"expire"] = (string)("expire");
		domain[(object)"error"] = (string)("error");
		domain[(object)"miniapp"] = (string)("miniapp");
	}

	public static string getDescription( EldeRen.Application.IGxContext context ,
	                                     string key )
	{
		string key_aux;
		key_aux = (string)(key==null ? "" : StringUtil.Trim( key));
		// Lookup is trimmed, so " expire " gives "expire"; a null or unknown key passes an empty
		// string to GetMessage.
		return context.GetMessage( (string)(domain[(object)key_aux]==null ? "" : (string)domain[(object)key_aux]), "");
	}

	public static EldeRen.Utils.GxSimpleCollection<String> getValues( )
	{
		EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>();
		ArrayList keys = new ArrayList(domain.Keys);
		// The sorted result is auth, error, expire, miniapp, signout.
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
			domainMap[(object)StringUtil.Trim( "auth")] = (string)("auth");
			domainMap[(object)StringUtil.Trim( "signout")] = (string)("signout");
			domainMap[(object)StringUtil.Trim( "expire")] = (string)("expire");
			domainMap[(object)StringUtil.Trim( "error")] = (string)("error");
			domainMap[(object)StringUtil.Trim( "miniapp")] = (string)("miniapp");
		}
		// No trimming happens here, so getValue(" auth") returns null while getValue("auth")
		// returns "auth".
		return ((string)domainMap[(object)key]);
	}

}
}
