using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtUserHisPwd: a password a user had, numbered per user, dated when it is kept.
   /// </summary>
   public class userhispwd_bc : businesscomponent
   {
      public userhispwd_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtUserHisPwd entry = (SdtUserHisPwd)record;
         if (IsEmpty(entry.gxTpr_Userhispwddate))
            entry.gxTpr_Userhispwddate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         Required("UserGUID", "The user");
         Required("UserHisPwdPwd", "The password");
      }
   }
}
