using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user of the current session (the token that gamcheckaccesstoken made current), as stored now; an empty user
   /// and false when there is no valid session.
   /// </summary>
   public class gamoauthgetuser
   {
      private IGxContext context;

      public gamoauthgetuser(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtUserSDT user, out bool isOK)
      {
         user = new SdtUserSDT(context);
         SdtSessionSDT session = sessionisvalid.Valid(context);
         SdtUser stored = new SdtUser(context);
         if (session != null)
            stored.Load(session.gxTpr_User.gxTpr_Guid);
         isOK = session != null && stored.Success();
         if (isOK)
            userapi.ToSdt(stored, user);
      }
   }
}
