/*
 * Maps three SAML endpoint paths to their descriptions, and three symbolic names to those paths.
 * getDescription trims the key and passes the matching description through context.GetMessage.
 * getValues lists the paths in sorted order, and getValue resolves a name such as "SamlLogin" to
 * its path.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{

	public class gxdomaingamexternalauthenticationendpoints
	{
		static Hashtable domain = new Hashtable()
		{
			{"/saml/gam/signin", "Saml Login SSO"},
			{"/saml/gam/signout", "Saml Logout"},
			{"/saml/gam/signoutresponse", "Saml Logout Response"}};
		static Hashtable domainMap ;
		public static string getDescription( IGxContext context ,
											 string key )
		{
			// A null key becomes "" and spaces around the key are trimmed, so " /saml/gam/signin "
			// still matches. An unknown key gives the message for "".
			string keyValue = (string)(key==null ? "" : StringUtil.Trim(key)) ;
			return context.GetMessage((string)(domain[keyValue]==null ? "" : domain[keyValue]), "") ;
		}

		public static EldeRen.Utils.GxSimpleCollection<string> getValues( )
		{
			EldeRen.Utils.GxSimpleCollection<string> keyValueColl = new EldeRen.Utils.GxSimpleCollection<string>();
			ArrayList keys = new ArrayList(domain.Keys);
			// The default comparer sorts the paths as signin, signout, then signoutresponse.
			keys.Sort();
			foreach (string keyValue in keys)
			{
				keyValueColl.Add(keyValue);
			}
			return keyValueColl ;
		}

		/// <summary>
		/// Synchronized on a static method locks the type, so only one thread builds domainMap. An
		/// unknown name returns null.
		/// </summary>
		[MethodImpl( MethodImplOptions.Synchronized )]
		public static string getValue( string key )
		{
			if (domainMap == null)
			{
				domainMap = new Hashtable();
				domainMap["SamlLogin"] = "/saml/gam/signin";
				domainMap["SamlLogout"] = "/saml/gam/signout";
				domainMap["SamlLogoutResponse"] = "/saml/gam/signoutresponse";
			}
			return (string)domainMap[key] ;
		}

	}

}
