/*
 * Lists the users who hold a role: the role is checked first through roleapi.Load, then every
 * stored user-role membership is scanned, and each one of the current repository and this role id
 * gives a user, loaded by GUID and converted to the API type.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The users given a role (by its id) of the current repository; RoleNotFound for an unknown role.
   /// </summary>
   public class rolegetusers
   {
      private IGxContext context;

      public rolegetusers(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRoleSDT role, out GXBaseCollection<SdtUserSDT> users, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         users = new GXBaseCollection<SdtUserSDT>();
         int repositoryId;
         // Only the role's Id is read from the passed role; an unknown role leaves users empty,
         // with the load's error.
         if (roleapi.Load(context, role.gxTpr_Id, errors, out repositoryId) == null)
            return;
         foreach (SdtUserMemRole member in roleapi.Records(() => new SdtUserMemRole(context)))
         {
            if (member.gxTpr_Repid != repositoryId || member.gxTpr_Usermemroleroleid != role.gxTpr_Id)
               continue;
            SdtUser user = new SdtUser(context);
            user.Load(member.gxTpr_Userguid);
            // A membership whose user cannot be loaded is skipped without adding an error.
            if (user.Fail())
               continue;
            SdtUserSDT sdt = new SdtUserSDT(context);
            userapi.ToSdt(user, sdt);
            users.Add(sdt);
         }
      }
   }
}
