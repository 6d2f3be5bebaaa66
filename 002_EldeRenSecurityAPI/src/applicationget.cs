using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The current application (the current session's); an empty one when there is none.
   /// </summary>
   public class applicationget
   {
      private IGxContext context;

      public applicationget(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtApplicationSDT application)
      {
         application = new SdtApplicationSDT(context);
         SdtApplication current = getcurrentapplicationguid.Current(context);
         if (current != null)
            applicationapi.ToSdt(current, application);
      }
   }
}
