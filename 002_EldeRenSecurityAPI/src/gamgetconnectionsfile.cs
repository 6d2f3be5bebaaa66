using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The connections' XML (as the connection file holds it) of the stored connections with that user name and
   /// password to the repositories that the filters name (by GUID or name; all repositories when there is no
   /// filter); an error when there is none.
   /// </summary>
   public class gamgetconnectionsfile
   {
      private IGxContext context;

      public gamgetconnectionsfile(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string userName, string password, GXBaseCollection<SdtRepositoryConnectionFileFilterSDT> filters, out string xml, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         GXBaseCollection<SdtConnectionInfoSDT> connections = new GXBaseCollection<SdtConnectionInfoSDT>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Repository"))
         {
            JObject repository = JObject.Parse(stored);
            if (filters.Count > 0 && !filters.Exists(f => Named(f, (string)repository["RepGUID"], (string)repository["RepName"])))
               continue;
            foreach (SdtRepositoryConnection connection in generaterepositoryconnectionfile.Stored(context, (int)repository["RepId"]))
               if (connection.gxTpr_Repconuser == userName && connection.gxTpr_Repconpwd == password)
                  connections.Add(gamgetconnectionsfromfile.Info(context, connection));
         }
         xml = gamgetconnectionsfromfile.Xml(connections);
         if (connections.Count == 0)
            gamerrors.Add(context, errors, gamerrors.ConnectionNotFound);
         success = errors.Count == 0;
      }

      private static bool Named(SdtRepositoryConnectionFileFilterSDT filter, string guid, string name)
      {
         return (string.IsNullOrEmpty(filter.gxTpr_Guid) || string.Equals(filter.gxTpr_Guid, guid, StringComparison.OrdinalIgnoreCase))
            && (string.IsNullOrEmpty(filter.gxTpr_Name) || string.Equals(filter.gxTpr_Name, name, StringComparison.OrdinalIgnoreCase));
      }
   }
}
