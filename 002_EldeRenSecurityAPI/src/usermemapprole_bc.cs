using EldeRen.Application;
using EldeRen.Utils;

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

      protected override void Defaults()
      {
         ((SdtUserMemAppRole)record).gxTpr_Usermemapprolecredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtUserMemAppRole member = (SdtUserMemAppRole)record;
         if (mode == "UPD")
            member.gxTpr_Usermemapprolecredate = ((SdtUserMemAppRole)Stored()).gxTpr_Usermemapprolecredate;
         member.gxTpr_Usermemapproleupddate = DateTimeUtil.Now(context);
      }
   }
}
