/*
 * Adds an option to an existing menu of an application. Add finds the menu by id through
 * applicationgetmenubyid.Find, takes the repository from it and fills the option's keys. It
 * assigns an order when none is given, then calls Save. Save copies the API type's members into
 * the record and rebuilds its language and property lines. It then writes the record through
 * applicationapi.Write and copies the stored result back into the same sdt. Because Save takes an
 * insert flag, it serves updates as well as inserts.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Adds an option to a menu of the application (after the menu's last one when it gives no order) and reads the
   /// stored option back into the same sdt.
   /// </summary>
   public class applicationaddmenuoption
   {
      private IGxContext context;

      public applicationaddmenuoption(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, SdtApplicationMenuOptionSDT menuOption, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         // Only the application's id is used. success is false when the menu is not found or the
         // write fails, with the reasons collected in errors.
         success = Add(context, application.gxTpr_Id, MenuId, menuOption, errors);
      }

      public static bool Add(IGxContext context, long applicationId, long menuId, SdtApplicationMenuOptionSDT sdt, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtAppMenu menu = applicationgetmenubyid.Find(context, applicationId, m => m.gxTpr_Appmnuid == menuId, errors);
         if (menu == null)
            return false;
         SdtAppMenuOption record = new SdtAppMenuOption(context);
         record.gxTpr_Repid = menu.gxTpr_Repid;
         record.gxTpr_Appid = applicationId;
         record.gxTpr_Appmnuid = menuId;
         record.gxTpr_Appmnuoptguid = sdt.gxTpr_Guid;
         // An order of 0 means none was given. The order then follows the last option that Of
         // returns: for example, if that option has order 4, the new order is 5; with no options,
         // it is 1.
         if (sdt.gxTpr_Order == 0)
         {
            List<SdtAppMenuOption> options = applicationgetmenuoptionbyid.Of(context, applicationId, menuId);
            // The computed order is written into the caller's sdt, so it remains there even if the
            // save then fails.
            sdt.gxTpr_Order = (short)(options.Count == 0 ? 1 : options[options.Count - 1].gxTpr_Appmnuoptorder + 1);
         }
         return Save(record, sdt, true, errors);
      }

      /// <summary>
      /// The API type's members into the record (all but its keys and stamps), then the record inserted or updated
      /// and read back into the API type.
      /// </summary>
      public static bool Save(SdtAppMenuOption record, SdtApplicationMenuOptionSDT sdt, bool insert, GXBaseCollection<SdtErrorSDT> errors)
      {
         IGxContext context = record.context;
         record.gxTpr_Appmnuoptname = sdt.gxTpr_Name;
         record.gxTpr_Appmnuoptdsc = sdt.gxTpr_Description;
         record.gxTpr_Appmnuopttype = sdt.gxTpr_Type;
         record.gxTpr_Appmnuoptrelmnuid = sdt.gxTpr_Submenuid;
         record.gxTpr_Appmnuoptrelprmguid = sdt.gxTpr_Permissionresourceguid;
         // The related application id is 0 when no permission GUID is given (null, empty or
         // whitespace); otherwise it is the option's own application.
         record.gxTpr_Appmnuoptrelappid = string.IsNullOrWhiteSpace(sdt.gxTpr_Permissionresourceguid) ? 0 : record.gxTpr_Appid;
         record.gxTpr_Appmnuoptrelprmpar = sdt.gxTpr_Permissionresourceparameters;
         record.gxTpr_Appmnuoptresource = sdt.gxTpr_Resource;
         record.gxTpr_Appmnuoptorder = sdt.gxTpr_Order;
         // Clearing both line collections first makes them replace whatever the record held
         // before, which matters when Save is used for an update.
         record.gxTpr_Lng.Clear();
         foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
         {
            SdtAppMenuOption_Language line = new SdtAppMenuOption_Language(context);
            line.gxTpr_Appmnuoptlngid = description.gxTpr_Language;
            line.gxTpr_Appmnuoptnamelng = description.gxTpr_Name;
            line.gxTpr_Appmnuoptdsclng = description.gxTpr_Text;
            record.gxTpr_Lng.Add(line, 0);
         }
         record.gxTpr_Prop.Clear();
         foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
            Property(record, property.gxTpr_Id, property.gxTpr_Token, property.gxTpr_Value);
         // Icon and ResourceParameters are stored as property lines with the Own token, added
         // after the sdt's own properties.
         Property(record, "Icon", applicationgetmenuoptionbyid.Own, sdt.gxTpr_Icon);
         Property(record, "ResourceParameters", applicationgetmenuoptionbyid.Own, sdt.gxTpr_Resourceparameters);
         if (!applicationapi.Write(record, insert, errors))
            return false;
         applicationgetmenuoptionbyid.ToSdt(record, sdt);
         return true;
      }

      /// <summary>
      /// Skips a line only when it has the Own token and a null or empty value, so an absent icon
      /// leaves no line. Lines with any other token are always added, even if empty.
      /// </summary>
      static void Property(SdtAppMenuOption record, string id, string token, string value)
      {
         if (token == applicationgetmenuoptionbyid.Own && string.IsNullOrEmpty(value))
            return;
         SdtAppMenuOption_Property line = new SdtAppMenuOption_Property(record.context);
         line.gxTpr_Appmnuoptpropid = id;
         line.gxTpr_Appmnuoptproptoken = token;
         line.gxTpr_Appmnuoptpropvalue = value;
         record.gxTpr_Prop.Add(line, 0);
      }
   }
}
