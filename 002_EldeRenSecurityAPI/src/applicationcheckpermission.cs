using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user of the current valid session has the permission (by name) of the application
   /// (repositorycheckpermissionbyuser); false without a valid session.
   /// </summary>
   public class applicationcheckpermission
   {
      private IGxContext context;

      public applicationcheckpermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, string PermissionName, out bool hasPermission)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         SdtApplication stored = applicationapi.Find(context, application.gxTpr_Id);
         hasPermission = session != null && stored != null
            && repositorycheckpermissionbyuser.Has(context, stored.gxTpr_Repid, session.gxTpr_User.gxTpr_Guid, stored.gxTpr_Appid, PermissionName);
      }
   }
}
