using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes from the user of that GUID every permission given to it in the current repository; false when the user
   /// is not stored or a grant could not be removed.
   /// </summary>
   public class userdeleteallpermissions
   {
      private IGxContext context;

      public userdeleteallpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out bool deleted)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUserSDT user = new SdtUserSDT(context);
         user.gxTpr_Guid = GUID;
         int repositoryId;
         if (usergetroles.Stored(context, user, errors, out repositoryId))
            foreach (SdtUserAppPrm given in usergetpermissions.Given(context, repositoryId, GUID))
            {
               given.Delete();
               gamerrors.AddMessages(context, errors, given.GetMessages());
            }
         deleted = errors.Count == 0;
      }
   }
}
