using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes an option (by its id) of the menu of an application.
   /// </summary>
   public class applicationmenudeletemenuoption
   {
      private IGxContext context;

      public applicationmenudeletemenuoption(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuSDT menu, long ApplicationId, SdtApplicationMenuOptionSDT menuOption, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = applicationdeletemenuoption.Delete(context, ApplicationId, menu.gxTpr_Id, menuOption, errors);
      }
   }
}
