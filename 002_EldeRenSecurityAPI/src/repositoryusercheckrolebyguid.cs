using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user of the current valid session has the role of that GUID in the current repository, itself or
   /// as a child role of one of the user's roles; false without a session.
   /// </summary>
   public class repositoryusercheckrolebyguid
   {
      private IGxContext context;

      public repositoryusercheckrolebyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out bool hasRole)
      {
         hasRole = repositoryusercheckrolebyid.Has(context, r => roleapi.Same(r.gxTpr_Roleguid, GUID));
      }
   }
}
