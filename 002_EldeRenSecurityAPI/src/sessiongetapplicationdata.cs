using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The application data kept in the current valid session, "" when there is none.
   /// </summary>
   public class sessiongetapplicationdata
   {
      private IGxContext context;

      public sessiongetapplicationdata(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string applicationData)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         applicationData = session == null ? "" : session.gxTpr_Applicationdata;
      }
   }
}
