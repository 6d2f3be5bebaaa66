using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user the role of that id in the current repository; a role the user has already is kept.
   /// </summary>
   public class useraddrolebyid
   {
      private IGxContext context;

      public useraddrolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long RoleId, out bool added, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         added = Add(context, user, repositoryId, RoleId, errors);
      }

      /// <summary>
      /// Gives the stored user, enabled in the repository and not its anonymous user, the repository's role of
      /// that id; false, with the errors, when it cannot.
      /// </summary>
      public static bool Add(IGxContext context, SdtUserSDT user, int repositoryId, long roleId, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (userrepositoryenable.Link(context, user, repositoryId, errors) == null)
            return false;
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         if (string.Equals(repository.gxTpr_Repanouserguid, user.gxTpr_Guid, System.StringComparison.OrdinalIgnoreCase))
         {
            gamerrors.Add(context, errors, gamerrors.AnonymousUserRole);
            return false;
         }
         SdtRole role = roleapi.Load(context, repositoryId, roleId, errors);
         if (role == null)
            return false;
         if (uservalidateassignedroleid.Assigned(context, user.gxTpr_Guid, repositoryId, roleId))
            return true;
         SdtUserMemRole member = new SdtUserMemRole(context);
         member.gxTpr_Userguid = user.gxTpr_Guid;
         member.gxTpr_Repid = repositoryId;
         member.gxTpr_Usermemroleroleid = roleId;
         member.gxTpr_Usermemroleroleguid = role.gxTpr_Roleguid;
         member.gxTpr_Usermemrolerolename = role.gxTpr_Rolename;
         member.Insert();
         gamerrors.AddMessages(context, errors, member.GetMessages());
         return errors.Count == 0;
      }
   }
}
