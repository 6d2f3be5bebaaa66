/*
 * Reads and writes a repository's security policies by mode: execute loads, inserts, updates or
 * deletes the record of the current repository and, on success, reads it back into the caller's
 * sdt. Members travel between the API type and the record through the two name tables by
 * reflection: FromSdt copies only the members the caller set, while ToSdt copies both tables plus
 * the description and property lines. Before a delete, InUse checks the repository's default
 * policy and every stored user-repository entry. Find is the lookup by Id that the other policy
 * classes call.
 */
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A security policy of the current repository through its API type: Display (by Id), Insert, Update or Delete
   /// (the modes of ExternalObjectBC) of its record (SdtSecurityPolicy); the record is read back into the same sdt.
   /// A policy that the repository or one of its users has is not deleted.
   /// </summary>
   public class securitypolicyapi
   {
      private IGxContext context;

      // API member - record member. The record has no member for OAuthRefreshTokenExpire: it is not kept.
      static readonly string[][] members = {
         new[] {"Guid", "Secpolguid"}, new[] {"Name", "Secpolname"},
         new[] {"Allowmultipleconcurrentwebsessions", "Secpolactsesperuser"}, new[] {"Websessiontimeout", "Secpolsestimeout"},
         new[] {"Oauthtokenexpire", "Secpoloauthtokenexpire"}, new[] {"Oauthtokenmaximumrenovations", "Secpoloauthtokenmaxrenew"},
         new[] {"Oauthaccesscodeexpire", "Secpoloauthgrantexpire"}, new[] {"Periodchangepassword", "Secpolperchgpwd"},
         new[] {"Minimumtimetochangepasswords", "Secpolfrecminchangepwd"}, new[] {"Minimumlengthpassword", "Secpolminlenpwd"},
         new[] {"Minimumnumericcharacterspassword", "Secpolamocharnumericpwd"},
         new[] {"Minimumuppercasecharacterspassword", "Secpolamocharuppercasepwd"},
         new[] {"Minimumspecialcharacterspassword", "Secpolamocharspecialpwd"},
         new[] {"Maximumpasswordhistoryentries", "Secpolamohispwd"}};

      // Kept by the record, only read back.
      static readonly string[][] stamps = {
         new[] {"Id", "Secpolid"}, new[] {"Datecreated", "Secpolcredate"}, new[] {"Usercreated", "Secpolcreuser"},
         new[] {"Dateupdated", "Secpolupddate"}, new[] {"Userupdated", "Secpolupduser"}};

      public securitypolicyapi(IGxContext context)
      {
         this.context = context;
      }

      /// <summary>
      /// The repository always comes from the current context, since the sdt carries none; Id picks
      /// the record for Display, Update and Delete.
      /// </summary>
      public void execute(string mode, SdtSecurityPolicySDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
         // Modes are matched exactly as written, case included; any other string adds InvalidMode
         // and returns with the sdt untouched.
         switch (mode)
         {
            case "Display":
               policy.Load(repositoryId, sdt.gxTpr_Id);
               break;
            case "Insert":
               // Repid is set before FromSdt, and FromSdt copies neither Id nor Repid, so the
               // caller's Id plays no part in an insert.
               policy.gxTpr_Repid = repositoryId;
               FromSdt(sdt, policy);
               policy.Insert();
               break;
            case "Update":
               // Loading first keeps the stored value of every member the caller did not set,
               // since FromSdt copies only set ones; a policy that fails to load is not updated,
               // and its messages are reported below.
               policy.Load(repositoryId, sdt.gxTpr_Id);
               if (policy.Success())
               {
                  FromSdt(sdt, policy);
                  policy.Update();
               }
               break;
            case "Delete":
               // The in-use check runs before the load, so a policy still referenced is refused
               // with SecurityPolicyInUse and nothing is read or deleted.
               if (InUse(repositoryId, sdt.gxTpr_Id))
               {
                  gamerrors.Add(context, errors, gamerrors.SecurityPolicyInUse);
                  return;
               }
               policy.Load(repositoryId, sdt.gxTpr_Id);
               if (policy.Success())
                  policy.Delete();
               break;
            default:
               gamerrors.Add(context, errors, gamerrors.InvalidMode);
               return;
         }
         // On success the record is read back, so the caller sees its stamps, Id included; after
         // Delete the sdt is left as passed.
         if (policy.Success())
         {
            if (mode != "Delete")
               ToSdt(policy, sdt);
         }
         else
            gamerrors.AddMessages(context, errors, policy.GetMessages());
      }

      /// <summary>
      /// Whether the repository (its default policy) or one of its users has the policy.
      /// </summary>
      private bool InUse(int repositoryId, int policyId)
      {
         // The repository's default policy counts as a use; if the repository does not load, only
         // the user entries decide.
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         if (repository.Success() && repository.gxTpr_Repdefsecpolid == policyId)
            return true;
         // Each stored user-repository entry is JSON; the first one of this repository that names
         // the policy ends the scan with true.
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "UserRepository"))
         {
            JObject user = JObject.Parse(stored);
            // UserRepSecPolId is read as nullable, so an entry without a policy id never matches.
            if ((int)user["RepId"] == repositoryId && (int?)user["UserRepSecPolId"] == policyId)
               return true;
         }
         return false;
      }

      /// <summary>
      /// Copies into the record the members of the API type that were set, descriptions and properties included.
      /// </summary>
      public static void FromSdt(SdtSecurityPolicySDT sdt, SdtSecurityPolicy policy)
      {
         // Each pair reads the sdt property "gxTpr_" plus the API name, e.g. gxTpr_Name, and
         // writes it to the record member Secpolname through repositoryapi.Set; a member not set
         // on the sdt is skipped, so the record keeps its value.
         foreach (string[] member in members)
            if (sdt.IsDirty(member[0]))
               repositoryapi.Set(policy, member[1], sdt.GetType().GetProperty("gxTpr_" + member[0]).GetValue(sdt, null));
         // A set Descriptions collection replaces every language line, so setting it empty removes
         // them all; an unset one leaves the stored lines.
         if (sdt.IsDirty("Descriptions"))
         {
            policy.gxTpr_Lng.Clear();
            foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
            {
               SdtSecurityPolicy_Language line = new SdtSecurityPolicy_Language(policy.context);
               line.gxTpr_Secpollngid = description.gxTpr_Language;
               line.gxTpr_Secpolnamelng = description.gxTpr_Name;
               line.gxTpr_Secpoldsclng = description.gxTpr_Text;
               policy.gxTpr_Lng.Add(line, 0);
            }
         }
         // Properties follow the same replace-all rule as Descriptions.
         if (sdt.IsDirty("Properties"))
         {
            policy.gxTpr_Prop.Clear();
            foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
            {
               SdtSecurityPolicy_Property line = new SdtSecurityPolicy_Property(policy.context);
               line.gxTpr_Secpolpropid = property.gxTpr_Id;
               line.gxTpr_Secpolproptoken = property.gxTpr_Token;
               line.gxTpr_Secpolpropvalue = property.gxTpr_Value;
               policy.gxTpr_Prop.Add(line, 0);
            }
         }
      }

      /// <summary>
      /// The record as the API type, descriptions and properties included.
      /// </summary>
      public static void ToSdt(SdtSecurityPolicy policy, SdtSecurityPolicySDT sdt)
      {
         // Both tables are read back here, so Id, the dates and the users reach the sdt, though
         // FromSdt never writes them.
         foreach (string[][] table in new[] {members, stamps})
            foreach (string[] member in table)
               repositoryapi.Set(sdt, member[0], policy.GetType().GetProperty("gxTpr_" + member[1]).GetValue(policy, null));
         // The sdt's lines are cleared first so they mirror the record instead of adding to what
         // the caller sent.
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtSecurityPolicy_Language line in policy.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(sdt.context);
            description.gxTpr_Language = line.gxTpr_Secpollngid;
            description.gxTpr_Name = line.gxTpr_Secpolnamelng;
            description.gxTpr_Text = line.gxTpr_Secpoldsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         sdt.gxTpr_Properties.Clear();
         foreach (SdtSecurityPolicy_Property line in policy.gxTpr_Prop)
         {
            SdtPropertySDT property = new SdtPropertySDT(sdt.context);
            property.gxTpr_Id = line.gxTpr_Secpolpropid;
            property.gxTpr_Token = line.gxTpr_Secpolproptoken;
            property.gxTpr_Value = line.gxTpr_Secpolpropvalue;
            sdt.gxTpr_Properties.Add(property);
         }
      }

      /// <summary>
      /// The policy of the current repository with that Id as the API type; null when there is none.
      /// </summary>
      public static SdtSecurityPolicySDT Find(IGxContext context, int policyId)
      {
         // As in execute, only the current repository is searched; a policy that fails to load
         // gives null rather than an empty sdt.
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
         policy.Load(repositoryId, policyId);
         if (policy.Fail())
            return null;
         SdtSecurityPolicySDT sdt = new SdtSecurityPolicySDT(context);
         ToSdt(policy, sdt);
         return sdt;
      }
   }
}
