using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// What a password must have, as a sentence, by the security policy of the current user in the current
   /// repository (the repository's policy when there is no user or the user has none); "" when it asks nothing.
   /// </summary>
   public class helpergetpasswordrequirementtext
   {
      private IGxContext context;

      public helpergetpasswordrequirementtext(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string text)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         string user;
         new getcurrentuserguid(context).execute(out user);
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user, repositoryId);
         SdtSecurityPolicySDT policy = link.Success() && link.gxTpr_Userrepsecpolid != 0 ? securitypolicyapi.Find(context, link.gxTpr_Userrepsecpolid) : null;
         if (policy == null)
         {
            GXBaseCollection<SdtErrorSDT> errors;
            new repositorygetsecuritypolicy(context).execute(out policy, out errors);
         }
         List<string> parts = new List<string>();
         Part(parts, policy.gxTpr_Minimumlengthpassword, "characters");
         Part(parts, policy.gxTpr_Minimumnumericcharacterspassword, "digits");
         Part(parts, policy.gxTpr_Minimumuppercasecharacterspassword, "upper case letters");
         Part(parts, policy.gxTpr_Minimumspecialcharacterspassword, "special characters");
         text = parts.Count == 0 ? "" : context.GetMessage("The password must have at least", "") + " " + string.Join(", ", parts) + ".";
      }

      private void Part(List<string> parts, short count, string what)
      {
         if (count > 0)
            parts.Add(count + " " + context.GetMessage(what, ""));
      }
   }
}
