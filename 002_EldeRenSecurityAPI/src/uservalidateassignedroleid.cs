using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the role of that id is given to the user in the current repository (itself, not through a parent role).
   /// </summary>
   public class uservalidateassignedroleid
   {
      private IGxContext context;

      public uservalidateassignedroleid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long RoleId, out bool valid)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         valid = Assigned(context, user.gxTpr_Guid, repositoryId, RoleId);
      }

      public static bool Assigned(IGxContext context, string userGuid, int repositoryId, long roleId)
      {
         SdtUserMemRole member = new SdtUserMemRole(context);
         member.Load(userGuid ?? "", repositoryId, roleId);
         return member.Success();
      }
   }
}
