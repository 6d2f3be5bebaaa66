// Stand-in for the runtime library's ConfigurationManager: the host's settings. In EldeRen.Application, the
// namespace its caller (MasterRegionFactory) imports.
namespace EldeRen.Application
{
   public static class ConfigurationManager
   {
      // The appSettings value of the host's .config file; null when the key is not set.
      public static string GetValue(string key)
      {
         return key == null ? null : System.Configuration.ConfigurationManager.AppSettings[key];
      }
   }
}
