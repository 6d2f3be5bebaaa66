using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtUserMemRole: a role given to a user in a repository.
   /// </summary>
   public class usermemrole_bc : businesscomponent
   {
      public usermemrole_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Stamps("UserMemRoleCreDate", "UserMemRoleUpdDate");
      }
   }
}
