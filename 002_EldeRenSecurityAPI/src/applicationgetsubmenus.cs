/*
 * Lists the menus that a menu's options open. execute first checks that the menu exists in the
 * application, with Find reporting into errors. It then loads all of the application's menus once
 * and, for each option, keeps the menu that option points to.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The menus that the options of a menu of the application open (its sub menus), in the options' order.
   /// </summary>
   public class applicationgetsubmenus
   {
      private IGxContext context;

      public applicationgetsubmenus(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, out GXBaseCollection<SdtApplicationMenuSDT> menus, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menus = new GXBaseCollection<SdtApplicationMenuSDT>();
         // An unknown MenuId ends here and leaves menus empty.
         if (applicationgetmenubyid.Find(context, application.gxTpr_Id, m => m.gxTpr_Appmnuid == MenuId, errors) == null)
            return;
         List<SdtAppMenu> all = applicationgetmenubyid.Of(context, application.gxTpr_Id);
         foreach (SdtAppMenuOption option in applicationgetmenuoptionbyid.Of(context, application.gxTpr_Id, MenuId))
         {
            // Some options add no entry: one whose related menu id is 0, or one whose id matches
            // none of the application's menus. A menu opened by two options appears twice.
            SdtAppMenu sub = all.Find(m => option.gxTpr_Appmnuoptrelmnuid != 0 && m.gxTpr_Appmnuid == option.gxTpr_Appmnuoptrelmnuid);
            if (sub != null)
               menus.Add(applicationgetmenubyid.Answer(context, sub));
         }
      }
   }
}
