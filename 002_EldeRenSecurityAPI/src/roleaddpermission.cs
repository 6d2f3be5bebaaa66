using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives a permission of an application (by application id and GUID, else name) to a role of the current
   /// repository, with the access type given (else Allow), its token, inherited flag and properties; a permission
   /// given once to the role is not given again.
   /// </summary>
   public class roleaddpermission
   {
      private IGxContext context;

      public roleaddpermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtPermissionSDT permission, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         int repositoryId;
         SdtAppPermission stored = Permission(context, Id, permission, errors, out repositoryId);
         if (stored == null)
            return;
         if (rolegetpermissions.Find(context, repositoryId, Id, stored.gxTpr_Appid, stored.gxTpr_Appprmguid, "") != null)
         {
            gamerrors.Add(context, errors, gamerrors.DuplicateRecord);
            return;
         }
         SdtRoleAppPrm given = new SdtRoleAppPrm(context);
         given.gxTpr_Repid = repositoryId;
         given.gxTpr_Roleid = Id;
         given.gxTpr_Appid = stored.gxTpr_Appid;
         given.gxTpr_Appprmguid = stored.gxTpr_Appprmguid;
         given.gxTpr_Appprmname = stored.gxTpr_Appprmname;
         given.gxTpr_Appprmdsc = stored.gxTpr_Appprmdsc;
         given.gxTpr_Roleappprmtoken = permission.gxTpr_Token;
         given.gxTpr_Roleappprmtype = string.IsNullOrWhiteSpace(permission.gxTpr_Type) ? repositorycheckpermissionbyuser.Allow : permission.gxTpr_Type.Trim();
         SetLines(context, permission, given);
         given.Insert();
         gamerrors.AddMessages(context, errors, given.GetMessages());
         success = errors.Count == 0;
      }

      /// <summary>
      /// The stored permission of the application that the API's permission names, when the role is stored too;
      /// else null with RoleNotFound or PermissionNotFound.
      /// </summary>
      public static SdtAppPermission Permission(IGxContext context, long roleId, SdtPermissionSDT permission, GXBaseCollection<SdtErrorSDT> errors, out int repositoryId)
      {
         if (roleapi.Load(context, roleId, errors, out repositoryId) == null)
            return null;
         foreach (SdtAppPermission stored in roleapi.Records(() => new SdtAppPermission(context)))
         {
            if (stored.gxTpr_Repid == repositoryId && stored.gxTpr_Appid == permission.gxTpr_Applicationid
                && (string.IsNullOrWhiteSpace(permission.gxTpr_Guid) ? roleapi.Same(stored.gxTpr_Appprmname, permission.gxTpr_Name) : roleapi.Same(stored.gxTpr_Appprmguid, permission.gxTpr_Guid)))
               return stored;
         }
         gamerrors.Add(context, errors, gamerrors.PermissionNotFound);
         return null;
      }

      /// <summary>
      /// The inherited flag and the properties of the API's permission into the role's grant.
      /// </summary>
      public static void SetLines(IGxContext context, SdtPermissionSDT permission, SdtRoleAppPrm given)
      {
         given.gxTpr_Roleappprminh = permission.gxTpr_Inherited;
         given.gxTpr_Prop.Clear();
         foreach (SdtPropertySDT property in permission.gxTpr_Properties)
         {
            SdtRoleAppPrm_Property line = new SdtRoleAppPrm_Property(context);
            line.gxTpr_Roleappprmpropid = property.gxTpr_Id;
            line.gxTpr_Roleappprmproptoken = property.gxTpr_Token;
            line.gxTpr_Roleappprmpropvalue = property.gxTpr_Value;
            given.gxTpr_Prop.Add(line, 0);
         }
      }
   }
}
