using EldeRen.Application;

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
      }

      protected override void Rules()
      {
         Required("SecPolName", "The security policy name");
         Stamps("SecPolCreDate", "SecPolUpdDate");
      }
   }
}
