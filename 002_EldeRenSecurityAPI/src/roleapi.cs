using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Displays, inserts, updates or deletes a role of the current repository (the modes of ExternalObjectBC): maps
   /// the API's SdtRoleSDT to the record SdtRole, runs its business component and maps the record back.
   /// </summary>
   public class roleapi
   {
      private IGxContext context;

      public roleapi(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string mode, SdtRoleSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRole role = new SdtRole(context);
         if (mode == "Insert")
         {
            SdtRepository repository = new SdtRepository(context);
            repository.Load(repositoryId);
            if (repository.Fail())
            {
               gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
               return;
            }
            role.gxTpr_Repid = repositoryId;
            role.gxTpr_Roleid = sdt.gxTpr_Id;
            role.gxTpr_Roleguid = sdt.gxTpr_Guid;
            FromSdt(sdt, role);
            role.Insert();
         }
         else if (mode == "Display" || mode == "Update" || mode == "Delete")
         {
            role = Load(context, repositoryId, sdt.gxTpr_Id, errors);
            if (role == null)
               return;
            if (mode == "Update")
            {
               FromSdt(sdt, role);
               role.Update();
            }
            else if (mode == "Delete")
               Delete(role, errors);
         }
         else
         {
            gamerrors.Add(context, errors, gamerrors.InvalidMode);
            return;
         }
         gamerrors.AddMessages(context, errors, role.GetMessages());
         if (errors.Count == 0 && mode != "Delete")
            ToSdt(role, sdt);
      }

      /// <summary>
      /// The stored role of the current repository (its id comes out) with that id; null, with RoleNotFound, when
      /// there is none.
      /// </summary>
      public static SdtRole Load(IGxContext context, long roleId, GXBaseCollection<SdtErrorSDT> errors, out int repositoryId)
      {
         new getcurrentrepositoryid(context).execute(out repositoryId);
         return Load(context, repositoryId, roleId, errors);
      }

      /// <summary>
      /// The stored role of the repository with that id; null, with RoleNotFound, when there is none.
      /// </summary>
      public static SdtRole Load(IGxContext context, int repositoryId, long roleId, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRole role = new SdtRole(context);
         role.Load(repositoryId, roleId);
         if (role.Success())
            return role;
         gamerrors.Add(context, errors, gamerrors.RoleNotFound);
         return null;
      }

      /// <summary>
      /// The first stored role of the current repository that matches, into role; RoleNotFound when none does.
      /// </summary>
      public static void Get(IGxContext context, Predicate<SdtRole> match, out SdtRoleSDT role, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         role = new SdtRoleSDT(context);
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRole found = getallroles.Of(context, repositoryId).Find(match);
         if (found == null)
            gamerrors.Add(context, errors, gamerrors.RoleNotFound);
         else
            ToSdt(found, role);
      }

      /// <summary>
      /// Whether a value equals a given, not empty one (case and outer blanks ignored).
      /// </summary>
      public static bool Same(string value, string wanted)
      {
         return !string.IsNullOrWhiteSpace(wanted) && getallroles.Equal(value, wanted);
      }

      /// <summary>
      /// Removes the role with what refers to it: its places among other roles, its permissions, its users and
      /// its applications.
      /// </summary>
      private void Delete(SdtRole role, GXBaseCollection<SdtErrorSDT> errors)
      {
         int rep = role.gxTpr_Repid;
         long id = role.gxTpr_Roleid;
         DeleteWhere(() => new SdtRoleMemRole(context), r => ((SdtRoleMemRole)r).gxTpr_Repid == rep
            && (((SdtRoleMemRole)r).gxTpr_Rolememroleparent == id || ((SdtRoleMemRole)r).gxTpr_Rolememrolechild == id), errors);
         DeleteWhere(() => new SdtRoleAppPrm(context), r => ((SdtRoleAppPrm)r).gxTpr_Repid == rep && ((SdtRoleAppPrm)r).gxTpr_Roleid == id, errors);
         DeleteWhere(() => new SdtUserMemRole(context), r => ((SdtUserMemRole)r).gxTpr_Repid == rep && ((SdtUserMemRole)r).gxTpr_Usermemroleroleid == id, errors);
         DeleteWhere(() => new SdtAppRole(context), r => ((SdtAppRole)r).gxTpr_Repid == rep && ((SdtAppRole)r).gxTpr_Approleroleid == id, errors);
         if (errors.Count == 0)
            role.Delete();
      }

      private void DeleteWhere(Func<GxSilentTrnSdt> type, Func<GxSilentTrnSdt, bool> match, GXBaseCollection<SdtErrorSDT> errors)
      {
         foreach (GxSilentTrnSdt record in Records(type))
            if (match(record))
            {
               record.Delete();
               gamerrors.AddMessages(context, errors, record.GetMessages());
            }
      }

      /// <summary>
      /// The stored records of a transaction type, each read into a new record of it (ready to update or delete).
      /// </summary>
      public static System.Collections.Generic.List<GxSilentTrnSdt> Records(Func<GxSilentTrnSdt> type)
      {
         System.Collections.Generic.List<GxSilentTrnSdt> records = new System.Collections.Generic.List<GxSilentTrnSdt>();
         GxSilentTrnSdt first = type();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(first.context, first.GetMetadata().Get("BT")))
         {
            GxSilentTrnSdt record = type();
            record.FromJSonString(stored);
            records.Add(record);
         }
         return records;
      }

      /// <summary>
      /// The API type's members into the record: all but the keys and the stamps.
      /// </summary>
      private void FromSdt(SdtRoleSDT sdt, SdtRole role)
      {
         role.gxTpr_Roleextid = sdt.gxTpr_Externalid;
         role.gxTpr_Rolename = sdt.gxTpr_Name;
         role.gxTpr_Roledsc = sdt.gxTpr_Description;
         role.gxTpr_Rolesecpolid = sdt.gxTpr_Securitypolicyid;
         role.gxTpr_Lng.Clear();
         foreach (SdtDescriptionSDT description in sdt.gxTpr_Descriptions)
         {
            SdtRole_Language line = new SdtRole_Language(context);
            line.gxTpr_Rolelngid = description.gxTpr_Language;
            line.gxTpr_Rolenamelng = description.gxTpr_Name;
            line.gxTpr_Roledsclng = description.gxTpr_Text;
            role.gxTpr_Lng.Add(line, 0);
         }
         role.gxTpr_Prop.Clear();
         foreach (SdtPropertySDT property in sdt.gxTpr_Properties)
         {
            SdtRole_Property line = new SdtRole_Property(context);
            line.gxTpr_Rolepropid = property.gxTpr_Id;
            line.gxTpr_Roleproptoken = property.gxTpr_Token;
            line.gxTpr_Rolepropvalue = property.gxTpr_Value;
            role.gxTpr_Prop.Add(line, 0);
         }
      }

      /// <summary>
      /// The record into the API type, its descriptions and properties included.
      /// </summary>
      public static void ToSdt(SdtRole role, SdtRoleSDT sdt)
      {
         IGxContext context = role.context;
         sdt.gxTpr_Id = role.gxTpr_Roleid;
         sdt.gxTpr_Guid = role.gxTpr_Roleguid;
         sdt.gxTpr_Externalid = role.gxTpr_Roleextid;
         sdt.gxTpr_Name = role.gxTpr_Rolename;
         sdt.gxTpr_Description = role.gxTpr_Roledsc;
         sdt.gxTpr_Securitypolicyid = role.gxTpr_Rolesecpolid;
         sdt.gxTpr_Datecreated = role.gxTpr_Rolecredate;
         sdt.gxTpr_Usercreated = role.gxTpr_Rolecreuser;
         sdt.gxTpr_Dateupdated = role.gxTpr_Roleupddate;
         sdt.gxTpr_Userupdated = role.gxTpr_Roleupduser;
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtRole_Language line in role.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(context);
            description.gxTpr_Language = line.gxTpr_Rolelngid;
            description.gxTpr_Name = line.gxTpr_Rolenamelng;
            description.gxTpr_Text = line.gxTpr_Roledsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         sdt.gxTpr_Properties.Clear();
         foreach (SdtRole_Property line in role.gxTpr_Prop)
         {
            SdtPropertySDT property = new SdtPropertySDT(context);
            property.gxTpr_Id = line.gxTpr_Rolepropid;
            property.gxTpr_Token = line.gxTpr_Roleproptoken;
            property.gxTpr_Value = line.gxTpr_Rolepropvalue;
            sdt.gxTpr_Properties.Add(property);
         }
      }

      public static SdtRoleSDT ToSdt(SdtRole role)
      {
         SdtRoleSDT sdt = new SdtRoleSDT(role.context);
         ToSdt(role, sdt);
         return sdt;
      }
   }
}
