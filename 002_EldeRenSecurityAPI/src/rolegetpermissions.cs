using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permissions given to a role of the current repository that pass the filter; RoleNotFound for an unknown
   /// role.
   /// </summary>
   public class rolegetpermissions
   {
      private IGxContext context;

      public rolegetpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, SdtPermissionFilterSDT filter, out GXBaseCollection<SdtPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = new GXBaseCollection<SdtPermissionSDT>();
         int repositoryId;
         if (roleapi.Load(context, Id, errors, out repositoryId) == null)
            return;
         List<SdtPermissionSDT> found = new List<SdtPermissionSDT>();
         foreach (SdtRoleAppPrm given in Given(context, repositoryId, Id))
            found.Add(ToSdt(given));
         permissions = Select(found, filter);
      }

      /// <summary>
      /// The stored permissions given to the role.
      /// </summary>
      public static List<SdtRoleAppPrm> Given(IGxContext context, int repositoryId, long roleId)
      {
         List<SdtRoleAppPrm> given = new List<SdtRoleAppPrm>();
         foreach (SdtRoleAppPrm record in roleapi.Records(() => new SdtRoleAppPrm(context)))
            if (record.gxTpr_Repid == repositoryId && record.gxTpr_Roleid == roleId)
               given.Add(record);
         return given;
      }

      /// <summary>
      /// The role's stored grant of the application's permission (GUID; and token, when given), or null.
      /// </summary>
      public static SdtRoleAppPrm Find(IGxContext context, int repositoryId, long roleId, long applicationId, string permissionGuid, string token)
      {
         return Given(context, repositoryId, roleId).Find(g => g.gxTpr_Appid == applicationId && roleapi.Same(g.gxTpr_Appprmguid, permissionGuid)
            && (string.IsNullOrEmpty(token) || roleapi.Same(g.gxTpr_Roleappprmtoken, token)));
      }

      public static SdtPermissionSDT ToSdt(SdtRoleAppPrm given)
      {
         SdtPermissionSDT sdt = new SdtPermissionSDT(given.context);
         sdt.gxTpr_Applicationid = given.gxTpr_Appid;
         sdt.gxTpr_Guid = given.gxTpr_Appprmguid;
         sdt.gxTpr_Name = given.gxTpr_Appprmname;
         sdt.gxTpr_Description = given.gxTpr_Appprmdsc;
         sdt.gxTpr_Token = given.gxTpr_Roleappprmtoken;
         sdt.gxTpr_Type = given.gxTpr_Roleappprmtype;
         sdt.gxTpr_Inherited = given.gxTpr_Roleappprminh;
         SdtAppPermission permission = new SdtAppPermission(given.context);
         permission.Load(given.gxTpr_Repid, given.gxTpr_Appid, given.gxTpr_Appprmguid);
         sdt.gxTpr_Isautomaticpermission = permission.Success() && permission.gxTpr_Appprmisgxauto;
         sdt.gxTpr_Datecreated = given.gxTpr_Roleappprmcredate;
         sdt.gxTpr_Usercreated = given.gxTpr_Roleappprmcreuser;
         sdt.gxTpr_Dateupdated = given.gxTpr_Roleappprmupddate;
         sdt.gxTpr_Userupdated = given.gxTpr_Roleappprmupduser;
         foreach (SdtRoleAppPrm_Property line in given.gxTpr_Prop)
            sdt.gxTpr_Properties.Add(Property(given.context, line.gxTpr_Roleappprmpropid, line.gxTpr_Roleappprmproptoken, line.gxTpr_Roleappprmpropvalue));
         return sdt;
      }

      /// <summary>
      /// An application's permission not given to the role, with the permission's default access type.
      /// </summary>
      public static SdtPermissionSDT ToSdt(SdtAppPermission permission)
      {
         SdtPermissionSDT sdt = new SdtPermissionSDT(permission.context);
         sdt.gxTpr_Applicationid = permission.gxTpr_Appid;
         sdt.gxTpr_Guid = permission.gxTpr_Appprmguid;
         sdt.gxTpr_Name = permission.gxTpr_Appprmname;
         sdt.gxTpr_Description = permission.gxTpr_Appprmdsc;
         sdt.gxTpr_Type = permission.gxTpr_Appprmdeftype;
         sdt.gxTpr_Isautomaticpermission = permission.gxTpr_Appprmisgxauto;
         sdt.gxTpr_Datecreated = permission.gxTpr_Appprmcredate;
         sdt.gxTpr_Usercreated = permission.gxTpr_Appprmcreuser;
         sdt.gxTpr_Dateupdated = permission.gxTpr_Appprmupddate;
         sdt.gxTpr_Userupdated = permission.gxTpr_Appprmupduser;
         foreach (SdtAppPermission_Property line in permission.gxTpr_Prop)
            sdt.gxTpr_Properties.Add(Property(permission.context, line.gxTpr_Appprmpropid, line.gxTpr_Appprmproptoken, line.gxTpr_Appprmpropvalue));
         return sdt;
      }

      public static SdtPropertySDT Property(IGxContext context, string id, string token, string value)
      {
         SdtPropertySDT property = new SdtPropertySDT(context);
         property.gxTpr_Id = id;
         property.gxTpr_Token = token;
         property.gxTpr_Value = value;
         return property;
      }

      /// <summary>
      /// The permissions that pass the filter, by application and name: application id, GUID, access type and token
      /// equal, Name and Descripcion beginning with the filter's text and Name containing Name_expression (case
      /// ignored), IsAutomaticPermission and Inherited ("true" or "false") equal; an empty or 0 member does not
      /// filter. Properties are returned when the filter asks to load them. Start is the 1-based place of the first
      /// one returned (0 as 1), Limit the most returned (0: all).
      /// </summary>
      public static GXBaseCollection<SdtPermissionSDT> Select(List<SdtPermissionSDT> permissions, SdtPermissionFilterSDT filter)
      {
         List<SdtPermissionSDT> found = permissions.FindAll(p => Passes(p, filter));
         found.Sort((a, b) => a.gxTpr_Applicationid != b.gxTpr_Applicationid ? a.gxTpr_Applicationid.CompareTo(b.gxTpr_Applicationid)
            : string.Compare(a.gxTpr_Name, b.gxTpr_Name, StringComparison.OrdinalIgnoreCase));
         return applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, permission =>
         {
            if (!filter.gxTpr_Loadproperties)
               permission.gxTpr_Properties.Clear();
            return permission;
         });
      }

      private static bool Passes(SdtPermissionSDT permission, SdtPermissionFilterSDT filter)
      {
         return (filter.gxTpr_Applicationid == 0 || permission.gxTpr_Applicationid == filter.gxTpr_Applicationid)
            && getallroles.Equal(permission.gxTpr_Guid, filter.gxTpr_Guid) && getallroles.Equal(permission.gxTpr_Type, filter.gxTpr_Accesstype)
            && getallroles.Equal(permission.gxTpr_Token, filter.gxTpr_Token)
            && getallroles.Begins(permission.gxTpr_Name, filter.gxTpr_Name) && getallroles.Begins(permission.gxTpr_Description, filter.gxTpr_Descripcion)
            && (string.IsNullOrEmpty(filter.gxTpr_Name_expression) || (permission.gxTpr_Name ?? "").IndexOf(filter.gxTpr_Name_expression, StringComparison.OrdinalIgnoreCase) >= 0)
            && getallroles.Equal(permission.gxTpr_Isautomaticpermission.ToString(), filter.gxTpr_Isautomaticpermission)
            && getallroles.Equal(permission.gxTpr_Inherited.ToString(), filter.gxTpr_Inherited);
      }
   }
}
