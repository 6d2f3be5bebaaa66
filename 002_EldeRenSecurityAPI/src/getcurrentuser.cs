using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user of the current valid session, an empty user when there is none.
   /// </summary>
   public class getcurrentuser
   {
      private IGxContext context;

      public getcurrentuser(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtUserSDT user)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         user = session == null ? new SdtUserSDT(context) : session.gxTpr_User;
      }
   }
}
