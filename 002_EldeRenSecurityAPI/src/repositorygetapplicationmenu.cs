using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A menu (by GUID) of an application (by GUID) of the current repository as the tree of the options the current session's user may use (applicationgetusermenu.Tree, with no additional parameters).
   /// </summary>
   public class repositorygetapplicationmenu
   {
      private IGxContext context;

      public repositorygetapplicationmenu(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ApplicationGUID, string MenuGUID, out SdtMenuOptionListSDT menu, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menu = new SdtMenuOptionListSDT(context);
         SdtApplicationSDT application = applicationapi.Answer(context, applicationapi.FindBy(context, "AppGUID", ApplicationGUID), errors);
         if (errors.Count == 0)
            menu = applicationgetusermenu.Tree(context, application.gxTpr_Id, m => getallusers.Same(m.gxTpr_Appmnuguid, MenuGUID), new SdtMenuAdditionalParametersSDT(context), errors);
      }
   }
}
