using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtUserRepository: a user's settings in one repository.
   /// </summary>
   public class userrepository_bc : businesscomponent
   {
      public userrepository_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         ((SdtUserRepository)record).gxTpr_Userrepcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtUserRepository userRepository = (SdtUserRepository)record;
         if (mode == "UPD")
            userRepository.gxTpr_Userrepcredate = ((SdtUserRepository)Stored()).gxTpr_Userrepcredate;
         userRepository.gxTpr_Userrepupddate = DateTimeUtil.Now(context);
      }
   }
}
