using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends the current session (logout); the URL to send the user to is its client's local login URL. Status 200 when
   /// a session was ended, 401 when there was no valid session.
   /// </summary>
   public class gamoauthlogout
   {
      public const short Ended = 200;
      public const short NoSession = 401;

      private IGxContext context;

      public gamoauthlogout(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string URL, out short statusCode)
      {
         SdtSessionSDT session = getcurrentsession.Current(context);
         SdtApplication application = session == null || session.gxTpr_Applicationid == 0 ? null : applicationapi.Find(context, session.gxTpr_Applicationid);
         URL = application == null ? "" : application.gxTpr_Appclilocalloginurl;
         bool success;
         GXBaseCollection<SdtErrorSDT> errors;
         new logout(context).execute(out success, out errors);
         statusCode = success ? Ended : NoSession;
      }
   }
}
