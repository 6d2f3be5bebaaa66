using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Removes the logs, and the session records, of the sessions of the repository (RepositoryId; 0: of every
   /// repository) that are no longer alive and began before CleanUpToDate (when it is given).
   /// </summary>
   public class gamcleansessionlog
   {
      private IGxContext context;

      public gamcleansessionlog(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtProcessSessionLogFilterSDT filter, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         DateTime now = DateTimeUtil.Now(context);
         foreach (SdtSessionLogSDT log in repositorygetsessionlogs.Of(context, filter.gxTpr_Repositoryid))
         {
            if ((filter.gxTpr_Cleanuptodate != DateTime.MinValue && log.gxTpr_Date >= filter.gxTpr_Cleanuptodate) || repositorygetsessionlogs.Alive(context, log, now))
               continue;
            MasterRegionFactory.DataStore.Remove(context, "SessionLog", log.gxTpr_Token);
            MasterRegionFactory.DataStore.Remove(context, "Session", log.gxTpr_Token);
         }
         success = true;
      }
   }
}
