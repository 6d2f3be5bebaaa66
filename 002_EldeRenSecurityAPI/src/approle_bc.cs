using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppRole: a role of an application.
   /// </summary>
   public class approle_bc : businesscomponent
   {
      public approle_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
      }

      protected override void Rules()
      {
         Stamps("AppRoleCreDate", "AppRoleUpdDate");
      }
   }
}
