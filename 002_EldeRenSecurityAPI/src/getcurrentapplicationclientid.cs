using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The client id of the current application (the current session's); "" when there is none.
   /// </summary>
   public class getcurrentapplicationclientid
   {
      private IGxContext context;

      public getcurrentapplicationclientid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string clientId)
      {
         SdtApplication application = getcurrentapplicationguid.Current(context);
         clientId = application == null ? "" : application.gxTpr_Appcliid;
      }
   }
}
