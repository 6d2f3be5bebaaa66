using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Adds the stored connection of that name (of the current repository first) to the connection file read and
   /// written with that key (one of that name already there is replaced), and keeps the key among the
   /// connection's keys (SysConnectionConfig). A file that the key does not open is not changed.
   /// </summary>
   public class gamaddconnectiontofilekey
   {
      private IGxContext context;

      public gamaddconnectiontofilekey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string key, string name, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = Change(context, key, name, true, out errors);
      }

      /// <summary>
      /// Adds the stored connection to, or deletes the connection from, the file read and written with the key.
      /// </summary>
      public static bool Change(IGxContext context, string key, string name, bool add, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         if (string.IsNullOrEmpty(key))
         {
            gamerrors.Add(context, errors, gamerrors.ConnectionKeyMissing);
            return false;
         }
         SdtRepositoryConnection connection = add ? Stored(context, name) : null;
         GXBaseCollection<SdtConnectionInfoSDT> connections;
         if (add && connection == null)
            gamerrors.Add(context, errors, gamerrors.ConnectionNotFound);
         else if (!gamgetconnectionsfromfile.Read(context, key, out connections))
            gamerrors.Add(context, errors, gamerrors.ConnectionKeyNotValid);
         else
         {
            int removed = connections.RemoveAll(c => c.gxTpr_Name == name);
            if (!add && removed == 0)
               gamerrors.Add(context, errors, gamerrors.ConnectionNotFound);
            else
            {
               if (add)
                  connections.Add(gamgetconnectionsfromfile.Info(context, connection));
               gamgetconnectionsfromfile.Write(context, key, connections);
               Keys(context, key, name, connection, errors);
            }
         }
         return errors.Count == 0;
      }

      /// <summary>
      /// The stored connection of that name: the current repository's, else the first of another.
      /// </summary>
      public static SdtRepositoryConnection Stored(IGxContext context, string name)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         return setconnection.Stored(context, c => c.gxTpr_Repconname == name && c.gxTpr_Repid == repositoryId)
            ?? setconnection.Stored(context, c => c.gxTpr_Repconname == name);
      }

      /// <summary>
      /// Keeps the key of the added connection (SysConnectionConfig: key, repository GUID, name, user, password and
      /// the connection's JSON); forgets it for a deleted one.
      /// </summary>
      private static void Keys(IGxContext context, string key, string name, SdtRepositoryConnection connection, GXBaseCollection<SdtErrorSDT> errors)
      {
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "SysConnectionConfig"))
         {
            SdtSysConnectionConfig old = new SdtSysConnectionConfig(context);
            old.FromJSonString(stored);
            if (old.gxTpr_Sysconncfgkey == key && old.gxTpr_Sysconncfgname == name)
            {
               old.Load(old.gxTpr_Sysconncfgkey, old.gxTpr_Sysconncfgrep, old.gxTpr_Sysconncfgname);
               old.Delete();
            }
         }
         if (connection == null)
            return;
         SdtSysConnectionConfig config = new SdtSysConnectionConfig(context);
         config.gxTpr_Sysconncfgkey = key;
         config.gxTpr_Sysconncfgrep = connection.gxTpr_Repguid;
         config.gxTpr_Sysconncfgname = name;
         config.gxTpr_Sysconncfguser = connection.gxTpr_Repconuser;
         config.gxTpr_Sysconncfgpwd = connection.gxTpr_Repconpwd;
         config.gxTpr_Sysconncfgjson = connection.ToJSonString(false);
         config.Insert();
         gamerrors.AddMessages(context, errors, config.GetMessages());
      }
   }
}
