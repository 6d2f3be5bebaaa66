/*
 * Counts the roles of the current repository by getting its id from getcurrentrepositoryid and
 * counting what getallroles.Of returns for that id.
 */
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The number of roles of the current repository.
   /// </summary>
   public class repositorygetrolescount
   {
      private IGxContext context;

      public repositorygetrolescount(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out int rolesCount)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         rolesCount = getallroles.Of(context, repositoryId).Count;
      }
   }
}
