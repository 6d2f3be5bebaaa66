/*
 * The repository id comes from repositorygetsessionlogs.Repository, which gets the errors
 * collection to add to; counting happens only for a nonzero id, and an id of 0 gives a count of 0.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// How many sessions of the current repository are alive (repositorygetsessionlogs.Alive).
   /// </summary>
   public class repositorygetalivesessioncount
   {
      private IGxContext context;

      public repositorygetalivesessioncount(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out int count, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId = repositorygetsessionlogs.Repository(context, errors);
         count = repositoryId == 0 ? 0 : gamgetalivesessioncount.Count(context, repositoryId);
      }
   }
}
