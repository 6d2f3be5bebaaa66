using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Revokes the access of the application's client from now on (the token services refuse it).
   /// </summary>
   public class applicationrevokeclient
   {
      private IGxContext context;

      public applicationrevokeclient(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = applicationsetclientsecret.Change(context, application, a => a.gxTpr_Appclirevoked = DateTimeUtil.Now(context), errors);
      }
   }
}
