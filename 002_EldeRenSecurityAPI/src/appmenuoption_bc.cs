using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppMenuOption: an option of an application menu.
   /// </summary>
   public class appmenuoption_bc : businesscomponent
   {
      public appmenuoption_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtAppMenuOption option = (SdtAppMenuOption)record;
         if (IsEmpty(option.gxTpr_Appmnuoptguid))
            option.gxTpr_Appmnuoptguid = NewGuid();
         option.gxTpr_Appmnuoptcredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAppMenuOption option = (SdtAppMenuOption)record;
         Required("AppMnuOptName", "The menu option name");
         if (mode == "UPD")
            option.gxTpr_Appmnuoptcredate = ((SdtAppMenuOption)Stored()).gxTpr_Appmnuoptcredate;
         option.gxTpr_Appmnuoptupddate = DateTimeUtil.Now(context);
      }
   }
}
