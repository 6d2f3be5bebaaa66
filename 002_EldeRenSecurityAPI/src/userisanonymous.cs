using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the current valid session is an anonymous one; false when there is none.
   /// </summary>
   public class userisanonymous
   {
      private IGxContext context;

      public userisanonymous(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out bool is_anonymous)
      {
         SdtSessionSDT session = sessionisvalid.Valid(context);
         is_anonymous = session != null && session.gxTpr_Isanonymous;
      }
   }
}
