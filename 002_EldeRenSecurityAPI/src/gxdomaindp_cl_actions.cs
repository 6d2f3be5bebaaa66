/*
 * Maps a fixed set of action keys to display texts and back. A static table filled by the type
 * initializer answers description and sorted-key queries, and a second table, built on first use,
 * turns a name into its key.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Utils;
using EldeRen.Application;
namespace EldeRen.Security.API {
public class gxdomaindp_cl_actions
{
	private static Hashtable domain = new Hashtable ();
	private static Hashtable domainMap;
	static gxdomaindp_cl_actions ()
	{
		domain[(Object)("initialize")] = "Initialize";
		domain[(Object)("import")] = "Import";
		domain[(Object)("help")] = "Help";
		domain[(Object)("upgradegam")] = "Upgrade GAM";
		domain[(Object)("export")] = "Export";
		domain[(Object)("updateconnectionfile")] = "Update Connection File";
		domain[(Object)("getconnections")] = "Get Connections";
		domain[(Object)("xml_config_file")] = "xml_config_file";
		domain[(Object)("generatexml")] = "Generate XML";
	}

	public static string getDescription( IGxContext context ,
                                     String key )
	{
		String sKey ;
		// A null key becomes an empty string and other keys are trimmed. Unknown keys yield an
		// empty text, and the result passes through context.GetMessage.
		sKey = ((String)key==null) ? "" : StringUtil.Trim(key);
		String keyResult ;
		keyResult = (String)(((String)domain[(Object)(sKey)]==null) ? "" : domain[(Object)(sKey)]);
		return context.GetMessage(keyResult, "");
	}

 	public static GxSimpleCollection<String> getValues( )
	{
		GxSimpleCollection<String> value = new GxSimpleCollection<String>() ;
		ArrayList valueList = new ArrayList(domain.Keys) ;
		// Sorting gives callers a stable order, which enumerating the Hashtable alone would not.
		valueList.Sort();
		foreach (String aValueList in valueList)
		{
			value.Add(aValueList);
		}
		return value;
	}
   /// <summary>
   /// Synchronized locks on the type, so only one thread builds domainMap. Lookups are
   /// case-sensitive and unknown names return null; for example, "UpgradeGAM" gives "upgradegam".
   /// </summary>
   [MethodImpl(MethodImplOptions.Synchronized)]
   public static String getValue( String key )
   {
      if (domainMap == null)
      {
         domainMap = new Hashtable();
         domainMap["Initialize"] = "initialize";
         domainMap["Import"] = "import";
         domainMap["Help"] = "help";
         domainMap["UpgradeGAM"] = "upgradegam";
         domainMap["Export"] = "export";
         domainMap["UpdateConnectionFile"] = "updateconnectionfile";
         domainMap["GetConnections"] = "getconnections";
         domainMap["xml_config_file"] = "xml_config_file";
         domainMap["GenerateXML"] = "generatexml";
      }
      return (String)domainMap[key];
   }

}
}
