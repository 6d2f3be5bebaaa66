using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The external id of the current session's user, "" when there is none.
   /// </summary>
   public class getcurrentuserexternalid
   {
      private IGxContext context;

      public getcurrentuserexternalid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string ExternalId)
      {
         SdtUserSDT user;
         new getcurrentuser(context).execute(out user);
         ExternalId = user.gxTpr_Externalid;
      }
   }
}
