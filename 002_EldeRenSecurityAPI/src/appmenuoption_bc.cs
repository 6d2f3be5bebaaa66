/*
 * Rules for an application menu option record. Defaults gives it a new GUID when it has none, and
 * Rules requires a name and lists its creation and update date fields.
 */
using EldeRen.Application;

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
         // A GUID the caller already supplied is left unchanged.
         if (IsEmpty(option.gxTpr_Appmnuoptguid))
            option.gxTpr_Appmnuoptguid = NewGuid();
      }

      protected override void Rules()
      {
         Required("AppMnuOptName", "The menu option name");
         Stamps("AppMnuOptCreDate", "AppMnuOptUpdDate");
      }
   }
}
