/*
 * Ends the client's revocation by handing applicationsetclientsecret.Change the application and a
 * setter for its revoked date; success and errors come back from that call.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the application's client its access again (ends its revocation).
   /// </summary>
   public class applicationauthorizeclient
   {
      private IGxContext context;

      public applicationauthorizeclient(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         // Only the revoked date is set here; anything else done to the record is left to Change.
         success = applicationsetclientsecret.Change(context, application, a => a.gxTpr_Appclirevoked = DateTime.MinValue, errors);
      }
   }
}
