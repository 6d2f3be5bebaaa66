using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The GUID of the current session's user, "" when there is none.
   /// </summary>
   public class getcurrentuserguid
   {
      private IGxContext context;

      public getcurrentuserguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string GUID)
      {
         SdtUserSDT user;
         new getcurrentuser(context).execute(out user);
         GUID = user.gxTpr_Guid;
      }
   }
}
