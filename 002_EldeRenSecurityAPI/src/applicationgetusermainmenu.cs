using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The application's main menu as the tree of the options the current session's user may use (applicationgetusermenu.Tree); MenuNotFound when the application names no main menu.
   /// </summary>
   public class applicationgetusermainmenu
   {
      private IGxContext context;

      public applicationgetusermainmenu(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, SdtMenuAdditionalParametersSDT parms, out SdtMenuOptionListSDT menuOptions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOptions = new SdtMenuOptionListSDT(context);
         SdtApplicationSDT stored = applicationapi.Answer(context, applicationapi.Find(context, application.gxTpr_Id), errors);
         if (errors.Count == 0)
            menuOptions = applicationgetusermenu.Tree(context, stored.gxTpr_Id, m => m.gxTpr_Appmnuid == stored.gxTpr_Mainmenuid, parms, errors);
      }
   }
}
