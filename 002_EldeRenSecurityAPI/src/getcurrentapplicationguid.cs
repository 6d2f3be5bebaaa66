using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The GUID of the current application: the application of the current session; "" when there is none.
   /// </summary>
   public class getcurrentapplicationguid
   {
      private IGxContext context;

      public getcurrentapplicationguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string guid)
      {
         SdtApplication application = Current(context);
         guid = application == null ? "" : application.gxTpr_Appguid;
      }

      /// <summary>
      /// The stored application of the current session, or null.
      /// </summary>
      public static SdtApplication Current(IGxContext context)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         if (session == null || session.gxTpr_Applicationid == 0)
            return null;
         return applicationapi.Find(context, session.gxTpr_Applicationid);
      }
   }
}
