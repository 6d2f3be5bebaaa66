using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Enables the user in the repository of that id and, for a role id other than 0, gives the user that role of the
   /// repository as the main role there.
   /// </summary>
   public class gamrepositoryuserenable
   {
      private IGxContext context;

      public gamrepositoryuserenable(IGxContext context)
      {
         this.context = context;
      }

      public void execute(int RepositoryId, SdtUserSDT User, long RoleId, out Boolean Success, out GXBaseCollection<SdtErrorSDT> error)
      {
         error = new GXBaseCollection<SdtErrorSDT>();
         int current;
         SdtUserRepository link = usergetroles.Stored(context, User, error, out current) ? userrepositoryenable.Enable(context, User, RepositoryId, error) : null;
         if (link != null && RoleId != 0 && useraddrolebyid.Add(context, User, RepositoryId, RoleId, error))
         {
            link.gxTpr_Userrepmainroleid = RoleId;
            link.Update();
            gamerrors.AddMessages(context, error, link.GetMessages());
         }
         Success = error.Count == 0;
      }
   }
}
