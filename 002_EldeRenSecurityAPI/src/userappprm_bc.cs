using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtUserAppPrm: a permission of an application given to a user.
   /// </summary>
   public class userappprm_bc : businesscomponent
   {
      public userappprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Stamps("UserAppPrmCreDate", "UserAppPrmUpdDate");
      }
   }
}
