using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles of the current repository that pass the filter, by Id.
   /// </summary>
   public class getallroles
   {
      private IGxContext context;

      public getallroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtRoleFilterSDT filter, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         roles = Select(Of(context, repositoryId), filter);
      }

      /// <summary>
      /// The stored roles of the repository.
      /// </summary>
      public static List<SdtRole> Of(IGxContext context, int repositoryId)
      {
         List<SdtRole> roles = new List<SdtRole>();
         foreach (SdtRole record in roleapi.Records(() => new SdtRole(context)))
            if (record.gxTpr_Repid == repositoryId)
               roles.Add(record);
         return roles;
      }

      /// <summary>
      /// The roles that pass the filter, by Id: Id, GUID, external id and security policy equal, Name and
      /// Description beginning with the filter's text (case ignored), a description in the filter's language and a
      /// property of the filter's id (and value, when given); an empty or 0 member does not filter. Descriptions and
      /// properties are returned when the filter asks to load them. Start is the 1-based place of the first one
      /// returned (0 as 1), Limit the most returned (0: all).
      /// </summary>
      public static GXBaseCollection<SdtRoleSDT> Select(IEnumerable<SdtRole> roles, SdtRoleFilterSDT filter)
      {
         List<SdtRole> found = new List<SdtRole>();
         foreach (SdtRole role in roles)
            if (Passes(role, filter))
               found.Add(role);
         found.Sort((a, b) => a.gxTpr_Roleid.CompareTo(b.gxTpr_Roleid));
         return applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, role =>
         {
            SdtRoleSDT sdt = roleapi.ToSdt(role);
            if (!filter.gxTpr_Loaddescriptions)
               sdt.gxTpr_Descriptions.Clear();
            if (!filter.gxTpr_Loadproperties)
               sdt.gxTpr_Properties.Clear();
            return sdt;
         });
      }

      private static bool Passes(SdtRole role, SdtRoleFilterSDT filter)
      {
         if ((filter.gxTpr_Id != 0 && role.gxTpr_Roleid != filter.gxTpr_Id)
             || !Equal(role.gxTpr_Roleguid, filter.gxTpr_Guid) || !Equal(role.gxTpr_Roleextid, filter.gxTpr_Externalid)
             || (filter.gxTpr_Securitypolicyid != 0 && role.gxTpr_Rolesecpolid != filter.gxTpr_Securitypolicyid)
             || !Begins(role.gxTpr_Rolename, filter.gxTpr_Name) || !Begins(role.gxTpr_Roledsc, filter.gxTpr_Description))
            return false;
         if (!filter.gxTv_SdtRoleFilterSDT_Descriptions_IsNull() && !string.IsNullOrEmpty(filter.gxTpr_Descriptions.gxTpr_Language))
         {
            bool described = false;
            foreach (SdtRole_Language line in role.gxTpr_Lng)
               described = described || Equal(line.gxTpr_Rolelngid, filter.gxTpr_Descriptions.gxTpr_Language);
            if (!described)
               return false;
         }
         if (!filter.gxTv_SdtRoleFilterSDT_Properties_IsNull() && !string.IsNullOrEmpty(filter.gxTpr_Properties.gxTpr_Id))
         {
            bool held = false;
            foreach (SdtRole_Property line in role.gxTpr_Prop)
               held = held || (Equal(line.gxTpr_Rolepropid, filter.gxTpr_Properties.gxTpr_Id) && Equal(line.gxTpr_Rolepropvalue, filter.gxTpr_Properties.gxTpr_Value));
            if (!held)
               return false;
         }
         return true;
      }

      /// <summary>
      /// Whether the value equals the filter's (case and outer blanks ignored); an empty filter value passes all.
      /// </summary>
      public static bool Equal(string value, string wanted)
      {
         return string.IsNullOrWhiteSpace(wanted) || string.Equals((value ?? "").Trim(), wanted.Trim(), StringComparison.OrdinalIgnoreCase);
      }

      public static bool Begins(string text, string start)
      {
         return string.IsNullOrEmpty(start) || (text ?? "").StartsWith(start, StringComparison.OrdinalIgnoreCase);
      }
   }
}
