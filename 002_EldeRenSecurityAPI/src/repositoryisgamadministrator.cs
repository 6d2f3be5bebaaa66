using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user of the current valid session is an administrator of the current repository: one of the
   /// user's roles, or a child role of one, is the repository's administrator role (the role named Administrator
   /// that a new repository gets); SessionNotFound without a valid session.
   /// </summary>
   public class repositoryisgamadministrator
   {
      public const string AdministratorRole = "Administrator";

      private IGxContext context;

      public repositoryisgamadministrator(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool isAdministrator, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         isAdministrator = false;
         SdtSessionSDT session = sessionisvalid.Valid(context);
         if (session == null)
         {
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
            return;
         }
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         isAdministrator = Is(context, repositoryId, session.gxTpr_User.gxTpr_Guid);
      }

      public static bool Is(IGxContext context, int repositoryId, string userGuid)
      {
         SdtRole administrator = getallroles.Of(context, repositoryId).Find(r => roleapi.Same(r.gxTpr_Rolename, AdministratorRole));
         return administrator != null && repositorycheckpermissionbyuser.Roles(context, repositoryId, userGuid).Contains(administrator.gxTpr_Roleid);
      }
   }
}
