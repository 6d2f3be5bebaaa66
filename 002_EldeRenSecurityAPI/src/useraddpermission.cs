using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user, in the current repository, a permission of an application (by application id and GUID, else
   /// name) with the access type given (else the permission's default, else Allow), its token, inherited flag and
   /// properties; a permission the user has already is kept as it is.
   /// </summary>
   public class useraddpermission
   {
      private IGxContext context;

      public useraddpermission(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtPermissionSDT permission, out bool added, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         SdtAppPermission stored = Permission(context, user, permission, errors, out repositoryId);
         added = stored != null;
         if (stored == null || usergetpermissions.Find(context, repositoryId, user.gxTpr_Guid, stored.gxTpr_Appid, stored.gxTpr_Appprmguid, permission.gxTpr_Token) != null)
            return;
         SdtUserAppPrm given = new SdtUserAppPrm(context);
         given.gxTpr_Repid = repositoryId;
         given.gxTpr_Userguid = user.gxTpr_Guid;
         given.gxTpr_Appid = stored.gxTpr_Appid;
         given.gxTpr_Appprmguid = stored.gxTpr_Appprmguid;
         given.gxTpr_Appprmname = stored.gxTpr_Appprmname;
         given.gxTpr_Appprmdsc = stored.gxTpr_Appprmdsc;
         given.gxTpr_Userappprmtoken = permission.gxTpr_Token;
         string type = string.IsNullOrWhiteSpace(permission.gxTpr_Type) ? stored.gxTpr_Appprmdeftype : permission.gxTpr_Type;
         given.gxTpr_Userappprmtype = string.IsNullOrWhiteSpace(type) ? repositorycheckpermissionbyuser.Allow : type.Trim();
         SetLines(context, permission, given);
         given.Insert();
         gamerrors.AddMessages(context, errors, given.GetMessages());
         added = errors.Count == 0;
      }

      /// <summary>
      /// The stored permission that the API's permission names (application id and GUID, else name), for a stored
      /// user; else null with UserNotFound, ApplicationNotFound or PermissionNotFound.
      /// </summary>
      public static SdtAppPermission Permission(IGxContext context, SdtUserSDT user, SdtPermissionSDT permission, GXBaseCollection<SdtErrorSDT> errors, out int repositoryId)
      {
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
            return null;
         bool byName = string.IsNullOrWhiteSpace(permission.gxTpr_Guid);
         return applicationgetpermissionbyguid.Find(context, permission.gxTpr_Applicationid,
            p => byName ? roleapi.Same(p.gxTpr_Appprmname, permission.gxTpr_Name) : roleapi.Same(p.gxTpr_Appprmguid, permission.gxTpr_Guid), errors);
      }

      /// <summary>
      /// The inherited flag and the properties of the API's permission into the user's grant.
      /// </summary>
      public static void SetLines(IGxContext context, SdtPermissionSDT permission, SdtUserAppPrm given)
      {
         given.gxTpr_Userappprminh = permission.gxTpr_Inherited;
         given.gxTpr_Prop.Clear();
         foreach (SdtPropertySDT property in permission.gxTpr_Properties)
         {
            SdtUserAppPrm_Property line = new SdtUserAppPrm_Property(context);
            line.gxTpr_Userappprmpropid = property.gxTpr_Id;
            line.gxTpr_Userappprmproptoken = property.gxTpr_Token;
            line.gxTpr_Userappprmpropvalue = property.gxTpr_Value;
            given.gxTpr_Prop.Add(line, 0);
         }
      }
   }
}
