using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes a role of the current repository (by id) a role of the application.
   /// </summary>
   public class applicationaddrolebyid
   {
      private IGxContext context;

      public applicationaddrolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, long RoleId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = Add(context, ApplicationId, RoleId, errors);
      }

      /// <summary>
      /// The application's role link, with the role's GUID, external id, name, description and security policy.
      /// </summary>
      public static bool Add(IGxContext context, long applicationId, long roleId, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtApplication application = applicationapi.Require(context, applicationId, errors);
         SdtRole role = application == null ? null : roleapi.Load(context, application.gxTpr_Repid, roleId, errors);
         if (role == null)
            return false;
         SdtAppRole link = new SdtAppRole(context);
         link.gxTpr_Repid = application.gxTpr_Repid;
         link.gxTpr_Approleappid = applicationId;
         link.gxTpr_Approleroleid = roleId;
         link.gxTpr_Approleroleguid = role.gxTpr_Roleguid;
         link.gxTpr_Approleroleextid = role.gxTpr_Roleextid;
         link.gxTpr_Approlerolename = role.gxTpr_Rolename;
         link.gxTpr_Approleroledsc = role.gxTpr_Roledsc;
         link.gxTpr_Approlerolesecpolid = role.gxTpr_Rolesecpolid;
         return applicationapi.Write(link, true, errors);
      }
   }
}
