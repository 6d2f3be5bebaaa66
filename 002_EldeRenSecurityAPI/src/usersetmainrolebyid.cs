using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Makes the role of that id, one given to the user, the user's main role in the current repository;
   /// RoleNotAssigned for another role.
   /// </summary>
   public class usersetmainrolebyid
   {
      private IGxContext context;

      public usersetmainrolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long RoleId, out bool started, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtUserRepository link = userrepositoryenable.Link(context, user, repositoryId, errors);
         if (link != null && !uservalidateassignedroleid.Assigned(context, user.gxTpr_Guid, repositoryId, RoleId))
            gamerrors.Add(context, errors, gamerrors.RoleNotAssigned);
         else if (link != null)
         {
            link.gxTpr_Userrepmainroleid = RoleId;
            link.Update();
            gamerrors.AddMessages(context, errors, link.GetMessages());
         }
         started = errors.Count == 0;
      }
   }
}
