using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The name of the current session's user, "" when there is none.
   /// </summary>
   public class getcurrentusername
   {
      private IGxContext context;

      public getcurrentusername(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string Name)
      {
         SdtUserSDT user;
         new getcurrentuser(context).execute(out user);
         Name = user.gxTpr_Name;
      }
   }
}
