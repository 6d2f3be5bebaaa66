using System;
using System.Collections.Generic;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user of the current valid session has the role of that id in the current repository, itself or as
   /// a child role of one of the user's roles; false without a session.
   /// </summary>
   public class repositoryusercheckrolebyid
   {
      private IGxContext context;

      public repositoryusercheckrolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long RoleId, out bool hasRole)
      {
         hasRole = Has(context, r => r.gxTpr_Roleid == RoleId);
      }

      /// <summary>
      /// Whether one of the session user's roles or their child roles in the current repository matches.
      /// </summary>
      public static bool Has(IGxContext context, Predicate<SdtRole> match)
      {
         string userGuid;
         new getcurrentuserguid(context).execute(out userGuid);
         if (string.IsNullOrEmpty(userGuid))
            return false;
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         HashSet<long> roles = repositorycheckpermissionbyuser.Roles(context, repositoryId, userGuid);
         return getallroles.Of(context, repositoryId).Exists(r => roles.Contains(r.gxTpr_Roleid) && match(r));
      }
   }
}
