/*
 * Looks up one option of one menu of an application and maps it to the API type. Of gathers the
 * application's stored options, keeps those of the menu and sorts them. Find first runs the menu
 * lookup, which also checks the application, and then takes the first matching option. Answer and
 * ToSdt build the sdt. The options list uses Of and Answer too, so its order and mapping follow
 * these.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The option with that id of a menu of the application. An option's icon and resource parameters, which its
   /// record has no member for, are kept as its property lines of the token Own.
   /// </summary>
   public class applicationgetmenuoptionbyid
   {
      /// <summary>
      /// Token of the property lines that ToSdt lifts into the Icon and ResourceParameters members;
      /// it is compared case-sensitively with ==.
      /// </summary>
      public const string Own = "GAM";

      private IGxContext context;

      public applicationgetmenuoptionbyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, long MenuOptionId, out SdtApplicationMenuOptionSDT menuOption, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOption = Answer(context, Find(context, application.gxTpr_Id, MenuId, o => o.gxTpr_Appmnuoptid == MenuOptionId, errors));
      }

      /// <summary>
      /// The stored options of a menu of the application, by order (then id).
      /// </summary>
      public static List<SdtAppMenuOption> Of(IGxContext context, long applicationId, long menuId)
      {
         // The load is keyed by AppId only, so options of other menus are filtered out here in
         // memory.
         List<SdtAppMenuOption> options = applicationapi.Of<SdtAppMenuOption>(context, applicationId, "AppId").FindAll(o => o.gxTpr_Appmnuid == menuId);
         // Equal orders fall back to the id so the sequence is the same on every call: id 9 with
         // order 2, and ids 4 and 3 with order 1, give ids 3, 4, 9.
         options.Sort((a, b) => a.gxTpr_Appmnuoptorder != b.gxTpr_Appmnuoptorder ? a.gxTpr_Appmnuoptorder.CompareTo(b.gxTpr_Appmnuoptorder) : a.gxTpr_Appmnuoptid.CompareTo(b.gxTpr_Appmnuoptid));
         return options;
      }

      /// <summary>
      /// The first stored option of the menu that matches; null with ApplicationNotFound, MenuNotFound or
      /// MenuOptionNotFound.
      /// </summary>
      public static SdtAppMenuOption Find(IGxContext context, long applicationId, long menuId, Predicate<SdtAppMenuOption> match, GXBaseCollection<SdtErrorSDT> errors)
      {
         // The menu is checked through its own Find, so a missing application or menu is reported
         // there, and MenuOptionNotFound can only come once the menu exists.
         if (applicationgetmenubyid.Find(context, applicationId, m => m.gxTpr_Appmnuid == menuId, errors) == null)
            return null;
         return applicationapi.First(context, Of(context, applicationId, menuId), match, gamerrors.MenuOptionNotFound, errors);
      }

      public static SdtApplicationMenuOptionSDT Answer(IGxContext context, SdtAppMenuOption found)
      {
         SdtApplicationMenuOptionSDT sdt = new SdtApplicationMenuOptionSDT(context);
         if (found != null)
            ToSdt(found, sdt);
         return sdt;
      }

      public static void ToSdt(SdtAppMenuOption option, SdtApplicationMenuOptionSDT sdt)
      {
         IGxContext context = option.context;
         sdt.gxTpr_Applicationid = option.gxTpr_Appid;
         sdt.gxTpr_Menuid = option.gxTpr_Appmnuid;
         sdt.gxTpr_Id = option.gxTpr_Appmnuoptid;
         sdt.gxTpr_Guid = option.gxTpr_Appmnuoptguid;
         sdt.gxTpr_Name = option.gxTpr_Appmnuoptname;
         sdt.gxTpr_Description = option.gxTpr_Appmnuoptdsc;
         sdt.gxTpr_Type = option.gxTpr_Appmnuopttype;
         sdt.gxTpr_Submenuid = option.gxTpr_Appmnuoptrelmnuid;
         sdt.gxTpr_Permissionresourceguid = option.gxTpr_Appmnuoptrelprmguid;
         sdt.gxTpr_Permissionresourceparameters = option.gxTpr_Appmnuoptrelprmpar;
         sdt.gxTpr_Resource = option.gxTpr_Appmnuoptresource;
         sdt.gxTpr_Order = (short)option.gxTpr_Appmnuoptorder;
         sdt.gxTpr_Datecreated = option.gxTpr_Appmnuoptcredate;
         sdt.gxTpr_Usercreated = option.gxTpr_Appmnuoptcreuser;
         sdt.gxTpr_Dateupdated = option.gxTpr_Appmnuoptupddate;
         sdt.gxTpr_Userupdated = option.gxTpr_Appmnuoptupduser;
         // Both start empty, so an option without Own lines returns empty strings; the loop below
         // overwrites them when such a line exists.
         sdt.gxTpr_Icon = "";
         sdt.gxTpr_Resourceparameters = "";
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtAppMenuOption_Language line in option.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(context);
            description.gxTpr_Language = line.gxTpr_Appmnuoptlngid;
            description.gxTpr_Name = line.gxTpr_Appmnuoptnamelng;
            description.gxTpr_Text = line.gxTpr_Appmnuoptdsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         sdt.gxTpr_Properties.Clear();
         foreach (SdtAppMenuOption_Property line in option.gxTpr_Prop)
         {
            // Id and token must match exactly, so a differently cased token or id stays an
            // ordinary property; a later Icon line overwrites an earlier one.
            if (line.gxTpr_Appmnuoptproptoken == Own && line.gxTpr_Appmnuoptpropid == "Icon")
               sdt.gxTpr_Icon = line.gxTpr_Appmnuoptpropvalue;
            else if (line.gxTpr_Appmnuoptproptoken == Own && line.gxTpr_Appmnuoptpropid == "ResourceParameters")
               sdt.gxTpr_Resourceparameters = line.gxTpr_Appmnuoptpropvalue;
            else
            {
               // Each remaining line, including Own lines with other ids, passes through as a
               // property with its id, token and value.
               SdtPropertySDT property = new SdtPropertySDT(context);
               property.gxTpr_Id = line.gxTpr_Appmnuoptpropid;
               property.gxTpr_Token = line.gxTpr_Appmnuoptproptoken;
               property.gxTpr_Value = line.gxTpr_Appmnuoptpropvalue;
               sdt.gxTpr_Properties.Add(property);
            }
         }
      }
   }
}
