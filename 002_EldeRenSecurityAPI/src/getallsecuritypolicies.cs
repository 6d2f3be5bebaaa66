using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The security policies of the current repository that pass the filter, by Id: Id and GUID equal, Name
   /// beginning with the filter's text (case ignored); an empty or 0 member does not filter. Descriptions and
   /// properties come only when LoadDescriptions and LoadProperties ask for them. Start is the 1-based place of the
   /// first one returned (0 as 1), Limit the most returned (0: all).
   /// </summary>
   public class getallsecuritypolicies
   {
      private IGxContext context;

      public getallsecuritypolicies(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtSecurityPolicyFilterSDT filter, out GXBaseCollection<SdtSecurityPolicySDT> securityPolicies, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         securityPolicies = new GXBaseCollection<SdtSecurityPolicySDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         GXBaseCollection<SdtSecurityPolicySDT> found = new GXBaseCollection<SdtSecurityPolicySDT>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "SecurityPolicy"))
         {
            SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
            policy.FromJSonString(stored);
            if (policy.gxTpr_Repid == repositoryId
                && (filter.gxTpr_Id == 0 || policy.gxTpr_Secpolid == filter.gxTpr_Id)
                && (string.IsNullOrEmpty(filter.gxTpr_Guid) || string.Equals(policy.gxTpr_Secpolguid, filter.gxTpr_Guid, StringComparison.OrdinalIgnoreCase))
                && (policy.gxTpr_Secpolname ?? "").StartsWith(filter.gxTpr_Name ?? "", StringComparison.OrdinalIgnoreCase))
            {
               SdtSecurityPolicySDT sdt = new SdtSecurityPolicySDT(context);
               securitypolicyapi.ToSdt(policy, sdt);
               if (!filter.gxTpr_Loaddescriptions)
                  sdt.gxTpr_Descriptions.Clear();
               if (!filter.gxTpr_Loadproperties)
                  sdt.gxTpr_Properties.Clear();
               found.Add(sdt);
            }
         }
         found.Sort((a, b) => a.gxTpr_Id.CompareTo(b.gxTpr_Id));
         for (int i = Math.Max(filter.gxTpr_Start, 1); i <= found.Count && (filter.gxTpr_Limit <= 0 || securityPolicies.Count < filter.gxTpr_Limit); i++)
            securityPolicies.Add(found.Item(i));
      }
   }
}
