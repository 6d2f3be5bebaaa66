using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The e-mail of the current session's user, "" when there is none.
   /// </summary>
   public class getcurrentuseremail
   {
      private IGxContext context;

      public getcurrentuseremail(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string Email)
      {
         SdtUserSDT user;
         new getcurrentuser(context).execute(out user);
         Email = user.gxTpr_Email;
      }
   }
}
