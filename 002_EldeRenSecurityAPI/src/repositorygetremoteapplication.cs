using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The application that the remote request of that state signs in for (repositoryisremoteauthentication).
   /// </summary>
   public class repositorygetremoteapplication
   {
      private IGxContext context;

      public repositorygetremoteapplication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string State, out SdtApplicationSDT application, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         JObject request;
         application = Allowed(context, State, out request, errors) ?? new SdtApplicationSDT(context);
      }

      /// <summary>
      /// The application of the remote request, which must allow remote authentication and not be revoked; null with
      /// the error otherwise.
      /// </summary>
      public static SdtApplicationSDT Allowed(IGxContext context, string state, out JObject request, GXBaseCollection<SdtErrorSDT> errors)
      {
         request = repositoryisremoteauthentication.Request(context, state);
         SdtApplication application = request == null ? null : applicationapi.FindBy(context, "AppCliId", (string)request["ClientId"]);
         if (application == null)
         {
            gamerrors.Add(context, errors, gamerrors.RemoteAuthenticationNotFound);
            return null;
         }
         SdtApplicationSDT sdt = applicationapi.Answer(context, application, errors);
         if (!sdt.gxTpr_Clientallowremoteauthentication || gamoauthauthentication.Revoked(context, application))
         {
            gamerrors.Add(context, errors, gamerrors.RemoteAuthenticationNotAllowed);
            return null;
         }
         return sdt;
      }
   }
}
