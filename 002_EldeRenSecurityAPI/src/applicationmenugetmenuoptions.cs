using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The options of the menu of an application that pass the filter (as applicationgetmenuoptions selects them).
   /// </summary>
   public class applicationmenugetmenuoptions
   {
      private IGxContext context;

      public applicationmenugetmenuoptions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuSDT menu, long ApplicationId, SdtApplicationMenuOptionFilterSDT filter, out GXBaseCollection<SdtApplicationMenuOptionSDT> menuOptions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOptions = applicationgetmenuoptions.Select(context, ApplicationId, menu.gxTpr_Id, filter, errors);
      }
   }
}
