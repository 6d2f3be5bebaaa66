using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtUser: a user, known by one login per authentication type in its name space.
   /// </summary>
   public class user_bc : businesscomponent
   {
      public user_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         ((SdtUser)record).gxTpr_Usercredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtUser user = (SdtUser)record;
         Required("UserName", "The user name");
         Unique("The user name for this authentication type", "UserNameSpace", "UserAutTypeName", "UserName");
         if (mode == "UPD")
            user.gxTpr_Usercredate = ((SdtUser)Stored()).gxTpr_Usercredate;
         user.gxTpr_Userupddate = DateTimeUtil.Now(context);
      }
   }
}
