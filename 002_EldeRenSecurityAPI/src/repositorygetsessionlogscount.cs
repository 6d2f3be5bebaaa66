using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// How many session logs of the current repository pass the filter (its members as in repositorygetsessionlogs);
   /// 0 when there is no current repository.
   /// </summary>
   public class repositorygetsessionlogscount
   {
      private IGxContext context;

      public repositorygetsessionlogscount(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtSessionLogsCountFilterSDT countFilter, out int count)
      {
         SdtSessionLogFilterSDT filter = new SdtSessionLogFilterSDT(context);
         filter.FromJSonString(countFilter.ToJSonString(false));
         count = repositorygetsessionlogs.Find(context, filter, 0, new GXBaseCollection<SdtErrorSDT>()).Count;
      }
   }
}
