using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRoleAppTypePrm: a role's setting of a permission of an application type.
   /// </summary>
   public class roleapptypeprm_bc : businesscomponent
   {
      public roleapptypeprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Stamps("RoleAppTypePrmCreDate", "RoleAppTypePrmUpdDate");
      }
   }
}
