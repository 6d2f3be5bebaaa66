/*
 * Copies a role in three steps: the role record is cloned through a JSON round trip and inserted,
 * each stored permission grant of the source is cloned onto the new role's id, then each child
 * link of the source is added under the copy.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Copies a stored role of the current repository into a new role: a new id and GUID, no external id, the name
   /// followed by " (copy)" (numbered while taken), the same descriptions, properties, permissions and child roles.
   /// </summary>
   public class rolesaveas
   {
      private IGxContext context;

      public rolesaveas(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, out SdtRoleSDT role, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         role = new SdtRoleSDT(context);
         success = false;
         int repositoryId;
         SdtRole source = roleapi.Load(context, Id, errors, out repositoryId);
         if (source == null)
            return;
         SdtRole copy = new SdtRole(context);
         copy.FromJSonString(source.ToJSonString(false));
         // Id, GUID and external id are cleared so the clone does not carry the source's identity;
         // the id read back after Insert is the one the grants and links below use.
         copy.gxTpr_Roleid = 0;
         copy.gxTpr_Roleguid = "";
         copy.gxTpr_Roleextid = "";
         copy.gxTpr_Rolename = CopyName(repositoryId, source.gxTpr_Rolename);
         copy.Insert();
         gamerrors.AddMessages(context, errors, copy.GetMessages());
         // A failed role insert stops here, before any grant or link is written.
         if (errors.Count > 0)
            return;
         foreach (SdtRoleAppPrm given in rolegetpermissions.Given(context, repositoryId, Id))
         {
            SdtRoleAppPrm copied = new SdtRoleAppPrm(context);
            copied.FromJSonString(given.ToJSonString(false));
            copied.gxTpr_Roleid = copy.gxTpr_Roleid;
            copied.Insert();
            gamerrors.AddMessages(context, errors, copied.GetMessages());
         }
         foreach (SdtRoleMemRole link in rolegetchildren.Links(context, repositoryId))
            if (link.gxTpr_Rolememroleparent == Id)
               roleaddrolebyid.Add(context, copy.gxTpr_Roleid, link.gxTpr_Rolememrolechild, errors);
         roleapi.ToSdt(copy, role);
         // Grant and link errors do not stop the loops; any of them leaves success false, while
         // the inserted copy stays.
         success = errors.Count == 0;
      }

      private string CopyName(int repositoryId, string name)
      {
         string copyName = name + " (copy)";
         // Example: with "Admin (copy)" and "Admin (copy 2)" taken, the loop tries both and
         // returns "Admin (copy 3)"; the repository's roles are fetched again for each try.
         for (int i = 2; getallroles.Of(context, repositoryId).Exists(r => roleapi.Same(r.gxTpr_Rolename, copyName)); i++)
            copyName = name + " (copy " + i + ")";
         return copyName;
      }
   }
}
