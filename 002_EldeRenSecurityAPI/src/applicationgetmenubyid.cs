/*
 * Looks up a menu of an application and maps it to the API type. Of loads the application's stored
 * menus by AppId. Find checks that the application exists before taking the first menu the
 * predicate accepts. Answer wraps the result, and ToSdt copies the fields. The GUID lookup, the
 * menus list and the menu-option lookups reuse these static members, so their behaviour is shared.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The menu of the application with that id.
   /// </summary>
   public class applicationgetmenubyid
   {
      private IGxContext context;

      public applicationgetmenubyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, out SdtApplicationMenuSDT menu, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menu = Answer(context, Find(context, application.gxTpr_Id, m => m.gxTpr_Appmnuid == MenuId, errors));
      }

      /// <summary>
      /// The stored menus of the application.
      /// </summary>
      public static List<SdtAppMenu> Of(IGxContext context, long applicationId)
      {
         return applicationapi.Of<SdtAppMenu>(context, applicationId, "AppId");
      }

      /// <summary>
      /// The application's first stored menu that matches; null with ApplicationNotFound or MenuNotFound.
      /// </summary>
      public static SdtAppMenu Find(IGxContext context, long applicationId, Predicate<SdtAppMenu> match, GXBaseCollection<SdtErrorSDT> errors)
      {
         // Require runs first, so a missing application stops here before any menu is read, and
         // the caller gets the application's error instead of MenuNotFound.
         if (applicationapi.Require(context, applicationId, errors) == null)
            return null;
         return applicationapi.First(context, Of(context, applicationId), match, gamerrors.MenuNotFound, errors);
      }

      /// <summary>
      /// The found menu as the API type (an empty one when it is null).
      /// </summary>
      public static SdtApplicationMenuSDT Answer(IGxContext context, SdtAppMenu found)
      {
         // A new sdt is made on every call, so a miss yields a default menu rather than null; the
         // errors collection is what shows the miss.
         SdtApplicationMenuSDT sdt = new SdtApplicationMenuSDT(context);
         if (found != null)
            ToSdt(found, sdt);
         return sdt;
      }

      public static void ToSdt(SdtAppMenu menu, SdtApplicationMenuSDT sdt)
      {
         // The record's own context builds the nested description and property sdts.
         IGxContext context = menu.context;
         sdt.gxTpr_Id = menu.gxTpr_Appmnuid;
         sdt.gxTpr_Guid = menu.gxTpr_Appmnuguid;
         sdt.gxTpr_Token = menu.gxTpr_Appmnutoken;
         sdt.gxTpr_Name = menu.gxTpr_Appmnuname;
         sdt.gxTpr_Description = menu.gxTpr_Appmnudsc;
         sdt.gxTpr_Datecreated = menu.gxTpr_Appmnucredate;
         sdt.gxTpr_Usercreated = menu.gxTpr_Appmnucreuser;
         sdt.gxTpr_Dateupdated = menu.gxTpr_Appmnuupddate;
         sdt.gxTpr_Userupdated = menu.gxTpr_Appmnuupduser;
         // Clearing first makes the copy replace, not add to, any lines the sdt already held; a
         // reused sdt would otherwise collect duplicates.
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtAppMenu_Language line in menu.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(context);
            description.gxTpr_Language = line.gxTpr_Appmnulngid;
            description.gxTpr_Name = line.gxTpr_Appmnunamelng;
            description.gxTpr_Text = line.gxTpr_Appmnudsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         sdt.gxTpr_Properties.Clear();
         foreach (SdtAppMenu_Property line in menu.gxTpr_Prop)
         {
            SdtPropertySDT property = new SdtPropertySDT(context);
            property.gxTpr_Id = line.gxTpr_Appmnupropid;
            property.gxTpr_Token = line.gxTpr_Appmnuproptoken;
            property.gxTpr_Value = line.gxTpr_Appmnupropvalue;
            sdt.gxTpr_Properties.Add(property);
         }
      }
   }
}
