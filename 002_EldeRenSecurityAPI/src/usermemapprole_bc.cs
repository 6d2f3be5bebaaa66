using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtUserMemAppRole: a role of an application given to a user.
   /// </summary>
   public class usermemapprole_bc : businesscomponent
   {
      public usermemapprole_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Stamps("UserMemAppRoleCreDate", "UserMemAppRoleUpdDate");
      }
   }
}
