/*
 * Loads the current repository to learn its GUID, then scans every stored SysConnectionConfig. It
 * keeps the key of each config whose name equals the connection's name and whose repository field
 * equals that GUID. A connection added to several connection files therefore yields several keys,
 * and one added to none yields an empty collection.
 */
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The keys of the connection files that the connection (by name, of the current repository) was added to.
   /// </summary>
   public class repositoryconnectiongetkeys
   {
      private IGxContext context;

      public repositoryconnectiongetkeys(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRepositoryConnectionSDT connection, out GXBaseCollection<SdtSystemConnectionSDT> keys, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         keys = new GXBaseCollection<SdtSystemConnectionSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "SysConnectionConfig"))
         {
            SdtSysConnectionConfig config = new SdtSysConnectionConfig(context);
            config.FromJSonString(stored);
            // Both tests use the string == operator, so the name and GUID must match exactly, case
            // included.
            if (config.gxTpr_Sysconncfgname == connection.gxTpr_Name && config.gxTpr_Sysconncfgrep == repository.gxTpr_Repguid)
            {
               SdtSystemConnectionSDT key = new SdtSystemConnectionSDT(context);
               key.gxTpr_Key = config.gxTpr_Sysconncfgkey;
               keys.Add(key);
            }
         }
      }
   }
}
