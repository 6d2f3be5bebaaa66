/*
 * Rules for an application menu record. Defaults gives it a GUID when it has none, and Rules
 * requires a name and names its two date fields.
 */
using EldeRen.Application;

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
         // Only an empty GUID is replaced, so a GUID the caller set is kept.
         if (IsEmpty(menu.gxTpr_Appmnuguid))
            menu.gxTpr_Appmnuguid = NewGuid();
      }

      protected override void Rules()
      {
         Required("AppMnuName", "The menu name");
         Stamps("AppMnuCreDate", "AppMnuUpdDate");
      }
   }
}
