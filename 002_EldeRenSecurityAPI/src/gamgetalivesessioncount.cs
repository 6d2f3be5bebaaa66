using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// How many sessions of every repository are alive (repositorygetsessionlogs.Alive).
   /// </summary>
   public class gamgetalivesessioncount
   {
      private IGxContext context;

      public gamgetalivesessioncount(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out int count, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         count = Count(context, 0);
      }

      /// <summary>
      /// How many sessions of the repository (0: of every repository) are alive.
      /// </summary>
      public static int Count(IGxContext context, int repositoryId)
      {
         System.DateTime now = DateTimeUtil.Now(context);
         return repositorygetsessionlogs.Of(context, repositoryId).FindAll(log => repositorygetsessionlogs.Alive(context, log, now)).Count;
      }
   }
}
