using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppMenu: a menu of an application.
   /// </summary>
   public class appmenu_bc : businesscomponent
   {
      public appmenu_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppMenu menu = (SdtAppMenu)record;
         if (IsEmpty(menu.gxTpr_Appmnuguid))
            menu.gxTpr_Appmnuguid = NewGuid();
         menu.gxTpr_Appmnucredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppMenu menu = (SdtAppMenu)record;
         Required("AppMnuName", "The menu name");
         if (mode == "UPD")
            menu.gxTpr_Appmnucredate = ((SdtAppMenu)Stored()).gxTpr_Appmnucredate;
         menu.gxTpr_Appmnuupddate = DateTimeUtil.Now(context);
      }
   }
}
