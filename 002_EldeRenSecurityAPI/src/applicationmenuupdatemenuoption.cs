using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Updates an option (by its id) of the menu of an application from the sdt.
   /// </summary>
   public class applicationmenuupdatemenuoption
   {
      private IGxContext context;

      public applicationmenuupdatemenuoption(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuSDT menu, long ApplicationId, SdtApplicationMenuOptionSDT menuOption, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = applicationupdatemenuoption.Update(context, ApplicationId, menu.gxTpr_Id, menuOption, errors);
      }
   }
}
