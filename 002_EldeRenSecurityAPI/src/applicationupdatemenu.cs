/*
 * Finds the application's menu whose id equals the sdt's id and saves the sdt's data into that
 * record through applicationaddmenu.Save.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Updates a menu (by its id) of the application from the sdt.
   /// </summary>
   public class applicationupdatemenu
   {
      private IGxContext context;

      public applicationupdatemenu(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, SdtApplicationMenuSDT menu, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAppMenu record = applicationgetmenubyid.Find(context, application.gxTpr_Id, m => m.gxTpr_Appmnuid == menu.gxTpr_Id, errors);
         // Save runs only when Find returned a record. Otherwise success is false and errors holds
         // whatever Find added.
         success = record != null && applicationaddmenu.Save(record, menu, false, errors);
      }
   }
}
