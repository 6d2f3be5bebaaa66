using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Mails the user the link to recover the password: the URL given, with the user's e-mail and a new recovery key
   /// (userrecoverpasswordbykey) as its parameters "email" and "key", after the repository's recovery text.
   /// </summary>
   public class usersendemailtorecoverpassword
   {
      private IGxContext context;

      public usersendemailtorecoverpassword(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, SdtApplicationSDT application, string RecoverPasswordURL, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user != null)
            userrecoverpasswordrandom.Mail(context, user, "Open this link to change your password:",
               key => usersendemailtoactivateaccount.Link(RecoverPasswordURL, "email", user.gxTpr_Useremail, "key", key), errors);
      }
   }
}
