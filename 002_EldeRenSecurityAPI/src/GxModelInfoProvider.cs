/*
 * Provides the namespace name of this API as a fixed string through one static method.
 */
using System.Runtime.Serialization.Json;
using EldeRen.Application;
using EldeRen.Utils;
using System.Security;
using System.Xml.Schema;
using System.Xml.Serialization;
using EldeRen.Security.API;


namespace EldeRen.Security.API
{
	public class GxModelInfoProvider
	{
		public static string GetNamespaceName()
		{
			return "EldeRen.Security.API";
		}

	}
}
