/*
 * Updates an application menu's option, matched by the sdt's id, by saving the sdt's data into the
 * stored record. The static Update lets other code run the same step without building an instance.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Updates an option (by its id) of a menu of the application from the sdt.
   /// </summary>
   public class applicationupdatemenuoption
   {
      private IGxContext context;

      public applicationupdatemenuoption(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, SdtApplicationMenuOptionSDT menuOption, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = Update(context, application.gxTpr_Id, MenuId, menuOption, errors);
      }

      /// <summary>
      /// Looks up the option under the given application and menu ids, then saves the sdt into it.
      /// </summary>
      public static bool Update(IGxContext context, long applicationId, long menuId, SdtApplicationMenuOptionSDT sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAppMenuOption record = applicationgetmenuoptionbyid.Find(context, applicationId, menuId, o => o.gxTpr_Appmnuoptid == sdt.gxTpr_Id, errors);
         // If Find returns null, Save is skipped and the result is false, with the errors Find
         // left.
         return record != null && applicationaddmenuoption.Save(record, sdt, false, errors);
      }
   }
}
