using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Adds an option to the menu of an application (as applicationaddmenuoption does).
   /// </summary>
   public class applicationmenuaddmenuoption
   {
      private IGxContext context;

      public applicationmenuaddmenuoption(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuSDT menu, long ApplicationId, SdtApplicationMenuOptionSDT menuOption, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = applicationaddmenuoption.Add(context, ApplicationId, menu.gxTpr_Id, menuOption, errors);
      }
   }
}
