/*
 * Maps five GAM cookie names to readable descriptions, and maps compact labels without spaces back
 * to the cookie names. The forward table is filled by the static constructor. The reverse table is
 * built on the first getValue call, inside a synchronized method.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
public class gxdomaingamcookies
{
	private static Hashtable domain = new Hashtable();
	static gxdomaingamcookies ()
	{
		domain[(object)"GAMRememberUser"] = (string)("Remember User Password");
		domain[(object)"GAMSessionGUID"] = (string)("Session GUID");
		domain[(object)"GAMSessionEnded"] = (string)("Session Ended");
		domain[(object)"GAMKeyComUserData"] = (string)("Key Complete User Data");
		domain[(object)"GAMIntSecByDomain"] = (string)("Integrated Security By Domain");
	}

	public static string getDescription( EldeRen.Application.IGxContext context ,
	                                     string key )
	{
		string key_aux;
		// Keys are trimmed and null counts as empty; an unknown cookie name gives an empty string
		// to GetMessage.
		key_aux = (string)(key==null ? "" : StringUtil.Trim( key));
		return context.GetMessage( (string)(domain[(object)key_aux]==null ? "" : (string)domain[(object)key_aux]), "");
	}

	public static EldeRen.Utils.GxSimpleCollection<String> getValues( )
	{
		EldeRen.Utils.GxSimpleCollection<String> value = new EldeRen.Utils.GxSimpleCollection<String>();
		ArrayList keys = new ArrayList(domain.Keys);
		// The default comparer orders the result as GAMIntSecByDomain, GAMKeyComUserData,
		// GAMRememberUser, GAMSessionEnded, GAMSessionGUID.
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
			// The reverse keys drop the spaces of the descriptions, so getValue("SessionGUID")
			// returns "GAMSessionGUID", while the text "Session GUID" from getDescription returns
			// null.
			domainMap[(object)StringUtil.Trim( "RememberUserPassword")] = (string)("GAMRememberUser");
			domainMap[(object)StringUtil.Trim( "SessionGUID")] = (string)("GAMSessionGUID");
			domainMap[(object)StringUtil.Trim( "SessionEnded")] = (string)("GAMSessionEnded");
			domainMap[(object)StringUtil.Trim( "KeyCompleteUserData")] = (string)("GAMKeyComUserData");
			domainMap[(object)StringUtil.Trim( "IntegratedSecurityByDomain")] = (string)("GAMIntSecByDomain");
		}
		return ((string)domainMap[(object)key]);
	}

}
}
