using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A menu of the application (by GUID) as the tree of the options the current session's user may use (applicationgetusermenu.Tree).
   /// </summary>
   public class applicationgetusermenubyguid
   {
      private IGxContext context;

      public applicationgetusermenubyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, string MenuGUID, SdtMenuAdditionalParametersSDT parms, out SdtMenuOptionListSDT menuOptions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOptions = applicationgetusermenu.Tree(context, application.gxTpr_Id, m => getallusers.Same(m.gxTpr_Appmnuguid, MenuGUID), parms, errors);
      }
   }
}
