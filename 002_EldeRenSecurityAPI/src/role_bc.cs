using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRole: a role of a repository, named once in it.
   /// </summary>
   public class role_bc : businesscomponent
   {
      public role_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtRole role = (SdtRole)record;
         if (IsEmpty(role.gxTpr_Roleguid))
            role.gxTpr_Roleguid = NewGuid();
      }

      protected override void Rules()
      {
         Required("RoleName", "The role name");
         Unique("The role name", "RepId", "RoleName");
         Stamps("RoleCreDate", "RoleUpdDate");
      }
   }
}
