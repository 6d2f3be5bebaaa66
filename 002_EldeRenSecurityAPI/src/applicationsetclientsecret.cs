using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sets the client secret of the application (RequiredValue when it is empty).
   /// </summary>
   public class applicationsetclientsecret
   {
      private IGxContext context;

      public applicationsetclientsecret(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, string ClientSecret, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         if (string.IsNullOrWhiteSpace(ClientSecret))
         {
            gamerrors.Add(context, errors, gamerrors.RequiredValue);
            success = false;
            return;
         }
         success = Change(context, application, a => a.gxTpr_Appclisecret = ClientSecret, errors);
      }

      /// <summary>
      /// Changes the stored application of the sdt's id and reads it back into the sdt.
      /// </summary>
      public static bool Change(IGxContext context, SdtApplicationSDT sdt, Action<SdtApplication> change, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtApplication application = applicationapi.Require(context, sdt.gxTpr_Id, errors);
         if (application == null)
            return false;
         change(application);
         if (!applicationapi.Write(application, false, errors))
            return false;
         applicationapi.ToSdt(application, sdt);
         return true;
      }
   }
}
