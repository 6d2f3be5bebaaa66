/*
 * Deletes one option of an application's menu. Delete finds the option by its id among that menu's
 * options and erases it, returning false when the option is missing or the erase reports errors.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes an option (by its id) of a menu of the application.
   /// </summary>
   public class applicationdeletemenuoption
   {
      private IGxContext context;

      public applicationdeletemenuoption(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, SdtApplicationMenuOptionSDT menuOption, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = Delete(context, application.gxTpr_Id, MenuId, menuOption, errors);
      }

      public static bool Delete(IGxContext context, long applicationId, long menuId, SdtApplicationMenuOptionSDT sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAppMenuOption record = applicationgetmenuoptionbyid.Find(context, applicationId, menuId, o => o.gxTpr_Appmnuoptid == sdt.gxTpr_Id, errors);
         if (record == null)
            return false;
         // Erase returns true only while errors is empty, so an error already in the collection
         // that was passed in also makes this false.
         return applicationapi.Erase(record, errors);
      }
   }
}
