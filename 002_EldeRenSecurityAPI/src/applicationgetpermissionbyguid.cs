/*
 * Finds permissions of an application and maps them to the API type. Of loads the stored
 * permissions by AppId. The predicate Find requires the application and takes the first match, and
 * the GUID overload wraps it with a getallusers.Same comparison. ToSdt copies the fields and
 * derives the parent flag from the application's parent-child links. The name lookup, the children
 * and resources lists and the permission filter all reuse these members.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permission of an application of the current repository with that GUID.
   /// </summary>
   public class applicationgetpermissionbyguid
   {
      private IGxContext context;

      public applicationgetpermissionbyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, string PermissionId, out SdtApplicationPermissionSDT permission, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         // The sdt is created before the lookup, so a missing application or permission still
         // returns a non-null default permission alongside the errors.
         permission = new SdtApplicationPermissionSDT(context);
         SdtAppPermission found = Find(context, ApplicationId, PermissionId, errors);
         if (found != null)
            ToSdt(found, permission);
      }

      /// <summary>
      /// The stored permissions of the application.
      /// </summary>
      public static List<SdtAppPermission> Of(IGxContext context, long applicationId)
      {
         return applicationapi.Of<SdtAppPermission>(context, applicationId, "AppId");
      }

      /// <summary>
      /// The application's first stored permission that matches; null with ApplicationNotFound or PermissionNotFound.
      /// </summary>
      public static SdtAppPermission Find(IGxContext context, long applicationId, Predicate<SdtAppPermission> match, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (applicationapi.Require(context, applicationId, errors) == null)
            return null;
         return applicationapi.First(context, Of(context, applicationId), match, gamerrors.PermissionNotFound, errors);
      }

      public static SdtAppPermission Find(IGxContext context, long applicationId, string guid, GXBaseCollection<SdtErrorSDT> errors)
      {
         // GUIDs are compared through getallusers.Same, as in the parent-flag and children code.
         return Find(context, applicationId, p => getallusers.Same(p.gxTpr_Appprmguid, guid), errors);
      }

      /// <summary>
      /// The record into the API type: whether it is a parent, its environment's id, token type, descriptions and
      /// properties included.
      /// </summary>
      public static void ToSdt(SdtAppPermission permission, SdtApplicationPermissionSDT sdt)
      {
         IGxContext context = permission.context;
         sdt.gxTpr_Guid = permission.gxTpr_Appprmguid;
         sdt.gxTpr_Name = permission.gxTpr_Appprmname;
         sdt.gxTpr_Description = permission.gxTpr_Appprmdsc;
         sdt.gxTpr_Resource = permission.gxTpr_Appprmpgmname;
         sdt.gxTpr_Resourceparameters = permission.gxTpr_Appprmpgmpar;
         sdt.gxTpr_Accesstype = permission.gxTpr_Appprmdeftype;
         sdt.gxTpr_Isautomaticpermission = permission.gxTpr_Appprmisgxauto;
         // The links are loaded again for every permission mapped. A permission counts as a parent
         // when any link names its GUID as parent, whatever that link's child is.
         sdt.gxTpr_Isparent = applicationpermissionaddchild.Links(context, permission.gxTpr_Appid).Exists(l => getallusers.Same(l.gxTpr_Appprmmemprmparent, permission.gxTpr_Appprmguid));
         // Environment and token are nested sdts filled in place, and both take the permission's
         // application id.
         sdt.gxTpr_Environment.gxTpr_Applicationid = permission.gxTpr_Appid;
         sdt.gxTpr_Environment.gxTpr_Id = permission.gxTpr_Appprmcurenvid;
         sdt.gxTpr_Token.gxTpr_Applicationid = permission.gxTpr_Appid;
         sdt.gxTpr_Token.gxTpr_Guid = permission.gxTpr_Appprmtokentypeguid;
         sdt.gxTpr_Datecreated = permission.gxTpr_Appprmcredate;
         sdt.gxTpr_Usercreated = permission.gxTpr_Appprmcreuser;
         sdt.gxTpr_Dateupdated = permission.gxTpr_Appprmupddate;
         sdt.gxTpr_Userupdated = permission.gxTpr_Appprmupduser;
         // Clearing before copying makes each call rebuild the lines rather than add to what the
         // sdt already held.
         sdt.gxTpr_Descriptions.Clear();
         foreach (SdtAppPermission_Language line in permission.gxTpr_Lng)
         {
            SdtDescriptionSDT description = new SdtDescriptionSDT(context);
            description.gxTpr_Language = line.gxTpr_Appprmlngid;
            description.gxTpr_Name = line.gxTpr_Appprmnamelng;
            description.gxTpr_Text = line.gxTpr_Appprmdsclng;
            sdt.gxTpr_Descriptions.Add(description);
         }
         sdt.gxTpr_Properties.Clear();
         foreach (SdtAppPermission_Property line in permission.gxTpr_Prop)
         {
            SdtPropertySDT property = new SdtPropertySDT(context);
            property.gxTpr_Id = line.gxTpr_Appprmpropid;
            property.gxTpr_Token = line.gxTpr_Appprmproptoken;
            property.gxTpr_Value = line.gxTpr_Appprmpropvalue;
            sdt.gxTpr_Properties.Add(property);
         }
      }
   }
}
