using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The login of the current session's user, "" when there is none.
   /// </summary>
   public class getcurrentuserlogin
   {
      private IGxContext context;

      public getcurrentuserlogin(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string Login)
      {
         SdtUserSDT user;
         new getcurrentuser(context).execute(out user);
         Login = user.gxTpr_Login;
      }
   }
}
