using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Adds a menu to the application and reads the stored menu (its new id and GUID) back into the same sdt.
   /// </summary>
   public class applicationaddmenu
   {
      private IGxContext context;

      public applicationaddmenu(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, SdtApplicationMenuSDT menu, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         SdtApplication stored = applicationapi.Require(context, application.gxTpr_Id, errors);
         if (stored == null)
            return;
         SdtAppMenu record = new SdtAppMenu(context);
         record.gxTpr_Repid = stored.gxTpr_Repid;
         record.gxTpr_Appid = stored.gxTpr_Appid;
         record.gxTpr_Appmnuguid = menu.gxTpr_Guid;
         success = Save(record, menu, true, errors);
      }

      /// <summary>
      /// The API type's members into the record (all but its key and stamps), then the record inserted or updated
      /// and read back into the API type.
      /// </summary>
      public static bool Save(SdtAppMenu record, SdtApplicationMenuSDT sdt, bool insert, GXBaseCollection<SdtErrorSDT> errors)
      {
         IGxContext context = record.context;
         record.gxTpr_Appmnutoken = sdt.gxTpr_Token;
         record.gxTpr_Appmnuname = sdt.gxTpr_Name;
         record.gxTpr_Appmnudsc = sdt.gxTpr_Description;
         record.gxTpr_Lng.Clear();
         foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
         {
            SdtAppMenu_Language line = new SdtAppMenu_Language(context);
            line.gxTpr_Appmnulngid = description.gxTpr_Language;
            line.gxTpr_Appmnunamelng = description.gxTpr_Name;
            line.gxTpr_Appmnudsclng = description.gxTpr_Text;
            record.gxTpr_Lng.Add(line, 0);
         }
         record.gxTpr_Prop.Clear();
         foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
         {
            SdtAppMenu_Property line = new SdtAppMenu_Property(context);
            line.gxTpr_Appmnupropid = property.gxTpr_Id;
            line.gxTpr_Appmnuproptoken = property.gxTpr_Token;
            line.gxTpr_Appmnupropvalue = property.gxTpr_Value;
            record.gxTpr_Prop.Add(line, 0);
         }
         if (!applicationapi.Write(record, insert, errors))
            return false;
         applicationgetmenubyid.ToSdt(record, sdt);
         return true;
      }
   }
}
