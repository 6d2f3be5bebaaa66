using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user of the current valid session has the role of that name (case ignored) in the current repository, itself or
   /// as a child role of one of the user's roles; false without a session.
   /// </summary>
   public class repositoryusercheckrole
   {
      private IGxContext context;

      public repositoryusercheckrole(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string RoleName, out bool hasRole)
      {
         hasRole = repositoryusercheckrolebyid.Has(context, r => roleapi.Same(r.gxTpr_Rolename, RoleName));
      }
   }
}
