using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user of the current valid session has the permission (by name) of the session's application
   /// (of any application of the repository when the session names none); false without a valid session.
   /// </summary>
   public class repositorycheckpermission
   {
      private IGxContext context;

      public repositorycheckpermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string PermissionName, out bool hasPermission)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         hasPermission = false;
         if (session == null)
            return;
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         hasPermission = repositorycheckpermissionbyuser.Has(context, repositoryId, session.gxTpr_User.gxTpr_Guid, session.gxTpr_Applicationid, PermissionName);
      }
   }
}
