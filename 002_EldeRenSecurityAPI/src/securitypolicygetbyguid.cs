/*
 * Finds a policy by GUID by scanning every stored security policy as JSON, keeping entries of the
 * current repository whose GUID matches with case ignored, and loading the match by its SecPolId
 * through securitypolicyapi.Find.
 */
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The security policy of the current repository with that GUID (case ignored); an empty one and an error when
   /// there is none.
   /// </summary>
   public class securitypolicygetbyguid
   {
      private IGxContext context;

      public securitypolicygetbyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out SdtSecurityPolicySDT securityPolicy, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         // Starting at null lets the check after the loop tell whether any entry matched and
         // loaded.
         securityPolicy = null;
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "SecurityPolicy"))
         {
            JObject policy = JObject.Parse(stored);
            // The scan does not stop at a match, so when several entries match, the last one read
            // decides the result.
            if ((int)policy["RepId"] == repositoryId && string.Equals((string)policy["SecPolGUID"], GUID, System.StringComparison.OrdinalIgnoreCase))
               securityPolicy = securitypolicyapi.Find(context, (int)policy["SecPolId"]);
         }
         // Callers get an empty policy, not null, together with RecordNotFound.
         if (securityPolicy == null)
         {
            securityPolicy = new SdtSecurityPolicySDT(context);
            gamerrors.Add(context, errors, gamerrors.RecordNotFound);
         }
      }
   }
}
