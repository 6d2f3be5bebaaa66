/*
 * Stores the given application data on the session that sessionisvalid returns, then saves that
 * session back.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the application data in the current valid session; SessionNotFound when there is none.
   /// </summary>
   public class sessionsetapplicationdata
   {
      private IGxContext context;

      public sessionsetapplicationdata(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string applicationData, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         // Null means there is no valid session, so nothing is written and success stays false.
         SdtSessionSDT session = sessionisvalid.Valid(context);
         success = session != null;
         if (!success)
         {
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
            return;
         }
         session.gxTpr_Applicationdata = applicationData;
         // Without this Save the change would stay only on this object.
         getcurrentsession.Save(context, session);
      }
   }
}
