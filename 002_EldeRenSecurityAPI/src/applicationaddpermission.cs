using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Adds a permission to an application of the current repository (a new GUID when it has none; its name once in
   /// the application) and reads the stored permission back into the same sdt.
   /// </summary>
   public class applicationaddpermission
   {
      private IGxContext context;

      public applicationaddpermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, SdtApplicationPermissionSDT permission, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         SdtApplication application = applicationapi.Require(context, ApplicationId, errors);
         if (application == null)
            return;
         SdtAppPermission record = new SdtAppPermission(context);
         record.gxTpr_Repid = application.gxTpr_Repid;
         record.gxTpr_Appid = ApplicationId;
         record.gxTpr_Appprmguid = permission.gxTpr_Guid;
         success = Save(record, permission, true, errors);
      }

      /// <summary>
      /// The API type's members into the record (all but its key and stamps), then the record inserted (new) or
      /// updated and read back into the API type.
      /// </summary>
      public static bool Save(SdtAppPermission record, SdtApplicationPermissionSDT sdt, bool insert, GXBaseCollection<SdtErrorSDT> errors)
      {
         IGxContext context = record.context;
         record.gxTpr_Appprmname = sdt.gxTpr_Name;
         record.gxTpr_Appprmdsc = sdt.gxTpr_Description;
         record.gxTpr_Appprmpgmname = sdt.gxTpr_Resource;
         record.gxTpr_Appprmpgmpar = sdt.gxTpr_Resourceparameters;
         record.gxTpr_Appprmdeftype = sdt.gxTpr_Accesstype;
         record.gxTpr_Appprmisgxauto = sdt.gxTpr_Isautomaticpermission;
         record.gxTpr_Appprmcurenvid = sdt.gxTpr_Environment.gxTpr_Id;
         record.gxTpr_Appprmtokentypeguid = sdt.gxTpr_Token.gxTpr_Guid;
         record.gxTpr_Lng.Clear();
         foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
         {
            SdtAppPermission_Language line = new SdtAppPermission_Language(context);
            line.gxTpr_Appprmlngid = description.gxTpr_Language;
            line.gxTpr_Appprmnamelng = description.gxTpr_Name;
            line.gxTpr_Appprmdsclng = description.gxTpr_Text;
            record.gxTpr_Lng.Add(line, 0);
         }
         record.gxTpr_Prop.Clear();
         foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
         {
            SdtAppPermission_Property line = new SdtAppPermission_Property(context);
            line.gxTpr_Appprmpropid = property.gxTpr_Id;
            line.gxTpr_Appprmproptoken = property.gxTpr_Token;
            line.gxTpr_Appprmpropvalue = property.gxTpr_Value;
            record.gxTpr_Prop.Add(line, 0);
         }
         if (!applicationapi.Write(record, insert, errors))
            return false;
         applicationgetpermissionbyguid.ToSdt(record, sdt);
         return true;
      }
   }
}
