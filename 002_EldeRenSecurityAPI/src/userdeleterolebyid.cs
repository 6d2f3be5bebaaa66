using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes the role of that id from the user in the current repository; RoleNotAssigned when the user does not have
   /// it. A main role taken away is no longer the user's main role.
   /// </summary>
   public class userdeleterolebyid
   {
      private IGxContext context;

      public userdeleterolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long RoleId, out bool deleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         deleted = Delete(context, user, RoleId, errors);
      }

      public static bool Delete(IGxContext context, SdtUserSDT user, long roleId, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repositoryId;
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
            return false;
         SdtUserMemRole member = new SdtUserMemRole(context);
         member.Load(user.gxTpr_Guid, repositoryId, roleId);
         if (member.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.RoleNotAssigned);
            return false;
         }
         member.Delete();
         gamerrors.AddMessages(context, errors, member.GetMessages());
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user.gxTpr_Guid, repositoryId);
         if (errors.Count == 0 && link.Success() && link.gxTpr_Userrepmainroleid == roleId)
         {
            link.gxTpr_Userrepmainroleid = 0;
            link.Update();
            gamerrors.AddMessages(context, errors, link.GetMessages());
         }
         return errors.Count == 0;
      }
   }
}
