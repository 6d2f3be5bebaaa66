using EldeRen.Application;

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

      protected override void Rules()
      {
         Stamps("UserRepCreDate", "UserRepUpdDate");
      }
   }
}
