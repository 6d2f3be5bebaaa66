using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user whose login waits for a one-time code in this web session, the OTP type to complete it with (login
   /// with Otpstep 2) and whether the code is the second factor of a two-factor authentication.
   /// </summary>
   public class repositorygetusertootpauthentication
   {
      private IGxContext context;

      public repositorygetusertootpauthentication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string authenticationTypeName, out bool useTwoFactorAuthentication, out SdtUserSDT user, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         user = new SdtUserSDT(context);
         SdtOneTimePasswordSDT waiting = onetimepassword.Waiting(context, out authenticationTypeName);
         useTwoFactorAuthentication = waiting != null && waiting.gxTpr_Step == onetimepassword.SecondFactor;
         SdtUser record = new SdtUser(context);
         if (waiting != null)
            record.Load(waiting.gxTpr_Userguid);
         if (waiting == null || record.Fail())
         {
            gamerrors.Add(context, errors, gamerrors.NoOneTimePasswordLogin);
            return;
         }
         userapi.ToSdt(record, user);
      }
   }
}
