/*
 * Deletes one menu of an application, found by its id, together with its options. execute looks
 * the menu up with applicationgetmenubyid.Find, and Remove erases the options and then the menu,
 * gathering all failures in errors.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes a menu (by its id) of the application with its options.
   /// </summary>
   public class applicationdeletemenu
   {
      private IGxContext context;

      public applicationdeletemenu(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, SdtApplicationMenuSDT menu, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAppMenu record = applicationgetmenubyid.Find(context, application.gxTpr_Id, m => m.gxTpr_Appmnuid == menu.gxTpr_Id, errors);
         if (record != null)
            Remove(record, errors);
         success = errors.Count == 0;
      }

      public static void Remove(SdtAppMenu menu, GXBaseCollection<SdtErrorSDT> errors)
      {
         // Erase adds any failure to errors and returns, so one failed option stops neither the
         // other options nor the menu's own deletion.
         foreach (SdtAppMenuOption option in applicationgetmenuoptionbyid.Of(menu.context, menu.gxTpr_Appid, menu.gxTpr_Appmnuid))
            applicationapi.Erase(option, errors);
         applicationapi.Erase(menu, errors);
      }
   }
}
