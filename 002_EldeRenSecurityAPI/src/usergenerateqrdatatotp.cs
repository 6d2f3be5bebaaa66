using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user a new authenticator secret key (kept for userenabletotpauthenticator and uservalidatetotpcode)
   /// and returns it with the text of the QR code that an authenticator app reads (the account: the user's e-mail,
   /// else the user name; the issuer: the application's name given).
   /// </summary>
   public class usergenerateqrdatatotp
   {
      private IGxContext context;

      public usergenerateqrdatatotp(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string AppName, out string LabSecretkey, out string LabQRData, out bool LabGenerated, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         LabSecretkey = LabQRData = "";
         LabGenerated = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         string key;
         new usergeneratekeytotp(context).execute(out key);
         user.gxTpr_Usertotpsecretkey = key;
         if (!usergetattribute.Save(context, user, errors))
            return;
         string account = string.IsNullOrWhiteSpace(user.gxTpr_Useremail) ? user.gxTpr_Username : user.gxTpr_Useremail;
         LabSecretkey = key;
         LabQRData = new SdtTOTPAuthenticator(context).generateqrdata(account, key, AppName, "", 0, 0);
         LabGenerated = true;
      }
   }
}
