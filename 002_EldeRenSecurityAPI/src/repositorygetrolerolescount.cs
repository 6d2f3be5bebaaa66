using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The number of roles directly below a role of the current repository.
   /// </summary>
   public class repositorygetrolerolescount
   {
      private IGxContext context;

      public repositorygetrolerolescount(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long RoleId, out int roleRolesCount)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         roleRolesCount = rolegetchildren.Children(rolegetchildren.Links(context, repositoryId), RoleId).Count;
      }
   }
}
