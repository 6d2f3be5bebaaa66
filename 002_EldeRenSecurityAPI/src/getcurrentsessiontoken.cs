using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The token of the current valid session, "" when there is none.
   /// </summary>
   public class getcurrentsessiontoken
   {
      private IGxContext context;

      public getcurrentsessiontoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string token)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         token = session == null ? "" : session.gxTpr_Token;
      }
   }
}
