using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRoleMemRole: one role's membership inside another role.
   /// </summary>
   public class rolememrole_bc : businesscomponent
   {
      public rolememrole_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         SdtRoleMemRole member = (SdtRoleMemRole)record;
         if (member.gxTpr_Rolememroleparent == member.gxTpr_Rolememrolechild)
            Error("RoleMemberOfItself", "A role cannot be a member of itself.");
         Stamps("RoleMemRoleCreDate", "RoleMemRoleUpdDate");
      }
   }
}
