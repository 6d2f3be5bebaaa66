using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The connections' XML (as the connection file holds it) of the current repository's connections of that user
   /// (all of them when no user is given); an error when there is none.
   /// </summary>
   public class generaterepositoryconnectionfile
   {
      private IGxContext context;

      public generaterepositoryconnectionfile(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string user, out string xml, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         GXBaseCollection<SdtConnectionInfoSDT> connections = new GXBaseCollection<SdtConnectionInfoSDT>();
         foreach (SdtRepositoryConnection connection in Stored(context, repositoryId))
            if (string.IsNullOrEmpty(user) || connection.gxTpr_Repconuser == user)
               connections.Add(gamgetconnectionsfromfile.Info(context, connection));
         xml = gamgetconnectionsfromfile.Xml(connections);
         if (connections.Count == 0)
            gamerrors.Add(context, errors, gamerrors.ConnectionNotFound);
         success = errors.Count == 0;
      }

      /// <summary>
      /// The stored connections to the repository of that id.
      /// </summary>
      public static List<SdtRepositoryConnection> Stored(IGxContext context, int repositoryId)
      {
         List<SdtRepositoryConnection> found = new List<SdtRepositoryConnection>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "RepositoryConnection"))
         {
            SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
            connection.FromJSonString(stored);
            if (connection.gxTpr_Repid == repositoryId)
               found.Add(connection);
         }
         return found;
      }
   }
}
