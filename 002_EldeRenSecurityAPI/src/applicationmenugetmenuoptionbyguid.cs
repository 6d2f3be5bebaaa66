/*
 * Returns one option of a menu, picked by GUID. Find searches the options of menu.gxTpr_Id in the
 * application, comparing GUIDs with getallusers.Same and reporting into errors, and Answer turns
 * the stored option into the returned sdt.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The option with that GUID of the menu of an application.
   /// </summary>
   public class applicationmenugetmenuoptionbyguid
   {
      private IGxContext context;

      public applicationmenugetmenuoptionbyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuSDT menu, long ApplicationId, string MenuOptionGUID, out SdtApplicationMenuOptionSDT menuOption, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOption = applicationgetmenuoptionbyid.Answer(context, applicationgetmenuoptionbyid.Find(context, ApplicationId, menu.gxTpr_Id, o => getallusers.Same(o.gxTpr_Appmnuoptguid, MenuOptionGUID), errors));
      }
   }
}
