/*
 * Returns one option of a menu, picked by its numeric id. Find searches the options of
 * menu.gxTpr_Id in ApplicationId and reports into errors, and Answer turns the stored option into
 * the returned sdt.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The option with that id of the menu of an application.
   /// </summary>
   public class applicationmenugetmenuoptionbyid
   {
      private IGxContext context;

      public applicationmenugetmenuoptionbyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuSDT menu, long ApplicationId, long MenuOptionID, out SdtApplicationMenuOptionSDT menuOption, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOption = applicationgetmenuoptionbyid.Answer(context, applicationgetmenuoptionbyid.Find(context, ApplicationId, menu.gxTpr_Id, o => o.gxTpr_Appmnuoptid == MenuOptionID, errors));
      }
   }
}
