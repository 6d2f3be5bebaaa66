using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current session is valid and not anonymous (as gamgxchecksession, recording the path asked for)
   /// and its user has the permission in the session's application.
   /// </summary>
   public class gamgxchecksessionprm
   {
      private IGxContext context;

      public gamgxchecksessionprm(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string pathAndQuery, string permissionName, out bool isOK, out bool isPermissionOK)
      {
         SdtSessionSDT session = gamgxchecksession.Check(context, pathAndQuery);
         isOK = session != null;
         isPermissionOK = isOK && Has(context, session, permissionName);
      }

      /// <summary>
      /// Whether the session's user has the permission in the session's application (repositorycheckpermissionbyuser).
      /// </summary>
      public static bool Has(IGxContext context, SdtSessionSDT session, string permissionName)
      {
         bool has;
         new repositorycheckpermissionbyuser(context).execute(session.gxTpr_User, session.gxTpr_Applicationid, permissionName, out has);
         return has;
      }
   }
}
