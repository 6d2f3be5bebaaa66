using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtSecurityPolicy: a named security policy of a repository.
   /// </summary>
   public class securitypolicy_bc : businesscomponent
   {
      public securitypolicy_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtSecurityPolicy policy = (SdtSecurityPolicy)record;
         if (IsEmpty(policy.gxTpr_Secpolguid))
            policy.gxTpr_Secpolguid = NewGuid();
         policy.gxTpr_Secpolcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtSecurityPolicy policy = (SdtSecurityPolicy)record;
         Required("SecPolName", "The security policy name");
         if (mode == "UPD")
            policy.gxTpr_Secpolcredate = ((SdtSecurityPolicy)Stored()).gxTpr_Secpolcredate;
         policy.gxTpr_Secpolupddate = DateTimeUtil.Now(context);
      }
   }
}
