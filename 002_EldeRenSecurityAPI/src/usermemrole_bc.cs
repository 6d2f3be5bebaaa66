using EldeRen.Application;
using EldeRen.Utils;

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

      protected override void Defaults()
      {
         ((SdtUserMemRole)record).gxTpr_Usermemrolecredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtUserMemRole member = (SdtUserMemRole)record;
         if (mode == "UPD")
            member.gxTpr_Usermemrolecredate = ((SdtUserMemRole)Stored()).gxTpr_Usermemrolecredate;
         member.gxTpr_Usermemroleupddate = DateTimeUtil.Now(context);
      }
   }
}
