using EldeRen.Application;
using EldeRen.Utils;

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

      protected override void Defaults()
      {
         ((SdtUserAppPrm)record).gxTpr_Userappprmcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtUserAppPrm permission = (SdtUserAppPrm)record;
         if (mode == "UPD")
            permission.gxTpr_Userappprmcredate = ((SdtUserAppPrm)Stored()).gxTpr_Userappprmcredate;
         permission.gxTpr_Userappprmupddate = DateTimeUtil.Now(context);
      }
   }
}
