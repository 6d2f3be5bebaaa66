using EldeRen.Application;
using EldeRen.Security;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The repository the context works in: the one its connection names (web session GAMConCli), else the default
   /// repository (SysPar DefaultRepositoryGUID); 0 when neither names a stored repository.
   /// </summary>
   public class getcurrentrepositoryid
   {
      private IGxContext context;

      public getcurrentrepositoryid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out int repositoryId)
      {
         string connection = context.GetSession().Get(gxdomaingamwebsessions.getValue("ConnectionCli"));
         repositoryId = 0;
         if (connection != "")
         {
            SdtCacheConnectionCli cached = new SdtCacheConnectionCli(context);
            cached.FromJSonString(connection);
            repositoryId = IdOf(context, cached.gxTpr_Repository);
         }
         if (repositoryId == 0)
            repositoryId = IdOf(context, DefaultGuid(context));
      }

      /// <summary>
      /// The GUID of the default repository, "" when none is set.
      /// </summary>
      public static string DefaultGuid(IGxContext context)
      {
         return gamgetenabletracing.Parameter(context, gxdomaingamsysparproperty.getValue("DefaultRepository"));
      }

      /// <summary>
      /// The id of the stored repository with that GUID, 0 when there is none.
      /// </summary>
      public static int IdOf(IGxContext context, string guid)
      {
         if (string.IsNullOrEmpty(guid))
            return 0;
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "Repository"))
         {
            JObject repository = JObject.Parse(stored);
            if (string.Equals((string)repository["RepGUID"], guid, System.StringComparison.OrdinalIgnoreCase))
               return (int)repository["RepId"];
         }
         return 0;
      }
   }
}
