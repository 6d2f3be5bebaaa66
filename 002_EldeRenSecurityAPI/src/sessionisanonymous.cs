using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current valid session is an anonymous one; SessionNotFound when there is none.
   /// </summary>
   public class sessionisanonymous
   {
      private IGxContext context;

      public sessionisanonymous(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool isAnonymous, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT session = sessionisvalid.Valid(context);
         isAnonymous = session != null && session.gxTpr_Isanonymous;
         if (session == null)
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
      }
   }
}
