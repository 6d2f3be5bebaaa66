using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the stored connection of that name, else the one of that name that the connection file holds, the
   /// context's connection (web session GAMConCli), so that the context works in its repository.
   /// </summary>
   public class setconnection
   {
      private IGxContext context;

      public setconnection(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string name, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         SdtRepositoryConnection connection = Stored(context, c => c.gxTpr_Repconname == name) ?? FromFile(context, name);
         if (connection == null)
         {
            gamerrors.Add(context, errors, gamerrors.ConnectionNotFound);
            return;
         }
         SdtRepository repository = new SdtRepository(context);
         repository.Load(connection.gxTpr_Repid);
         if (!repository.Success())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         Cache(context, repository, connection);
         success = true;
      }

      /// <summary>
      /// The first stored connection that matches, null when none does.
      /// </summary>
      public static SdtRepositoryConnection Stored(IGxContext context, Func<SdtRepositoryConnection, bool> match)
      {
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "RepositoryConnection"))
         {
            SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
            connection.FromJSonString(stored);
            if (match(connection))
               return connection;
         }
         return null;
      }

      /// <summary>
      /// The connection of that name that the current connection file holds, as a record of its repository; null
      /// when the file holds none.
      /// </summary>
      private static SdtRepositoryConnection FromFile(IGxContext context, string name)
      {
         GXBaseCollection<SdtConnectionInfoSDT> connections;
         new gamgetconnectionsfromfile(context).execute(out connections);
         SdtConnectionInfoSDT info = connections.Find(c => c.gxTpr_Name == name);
         if (info == null)
            return null;
         SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
         connection.gxTpr_Repid = getcurrentrepositoryid.IdOf(context, info.gxTpr_Repositoryguid);
         connection.gxTpr_Repguid = info.gxTpr_Repositoryguid;
         connection.gxTpr_Repconname = info.gxTpr_Name;
         connection.gxTpr_Repconuser = info.gxTpr_Username;
         connection.gxTpr_Repconpwd = info.gxTpr_Userpassword;
         connection.gxTpr_Repcontype = info.gxTpr_Type;
         connection.gxTpr_Repconlng = info.gxTpr_Language;
         connection.gxTpr_Repconkey = gamgetconnectionkey.Current(context);
         return connection;
      }

      /// <summary>
      /// Keeps the repository, with its connection record's values when there is one, as the context's connection.
      /// </summary>
      public static void Cache(IGxContext context, SdtRepository repository, SdtRepositoryConnection connection)
      {
         SdtCacheConnectionCli cached = new SdtCacheConnectionCli(context);
         cached.gxTpr_Repository = repository.gxTpr_Repguid;
         if (connection != null)
         {
            cached.gxTpr_Name = connection.gxTpr_Repconname;
            cached.gxTpr_Username = connection.gxTpr_Repconuser;
            cached.gxTpr_Userpassword = connection.gxTpr_Repconpwd;
            cached.gxTpr_Key = connection.gxTpr_Repconkey;
            cached.gxTpr_Type = connection.gxTpr_Repcontype;
            cached.gxTpr_Language = connection.gxTpr_Repconlng;
         }
         context.GetSession().Set(gxdomaingamwebsessions.getValue("ConnectionCli"), cached.ToJSonString());
      }
   }
}
