using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends the places of all roles among the roles of the application; false when it is not stored.
   /// </summary>
   public class applicationdeleteallroles
   {
      private IGxContext context;

      public applicationdeleteallroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, out bool success)
      {
         success = applicationapi.Find(context, ApplicationId) != null;
         if (success)
            applicationapi.DeleteOf<SdtAppRole>(context, ApplicationId, "AppRoleAppId");
      }
   }
}
