using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Saves a copy of the stored security policy of that Id under a new Id and GUID, named "Copy of" its name; the
   /// copy comes back.
   /// </summary>
   public class securitypolicysaveas
   {
      private IGxContext context;

      public securitypolicysaveas(IGxContext context)
      {
         this.context = context;
      }

      public void execute(int Id, out SdtSecurityPolicySDT securityPolicy, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         securityPolicy = securitypolicyapi.Find(context, Id);
         success = false;
         if (securityPolicy == null)
         {
            errors = new GXBaseCollection<SdtErrorSDT>();
            securityPolicy = new SdtSecurityPolicySDT(context);
            gamerrors.Add(context, errors, gamerrors.RecordNotFound);
            return;
         }
         securityPolicy.gxTpr_Id = 0;
         securityPolicy.gxTpr_Guid = "";
         securityPolicy.gxTpr_Name = context.GetMessage("Copy of", "") + " " + securityPolicy.gxTpr_Name;
         new securitypolicyapi(context).execute("Insert", securityPolicy, out errors);
         success = errors.Count == 0;
      }
   }
}
