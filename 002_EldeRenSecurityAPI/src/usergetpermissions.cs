using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permissions given to the user itself in the current repository that pass the filter (as
   /// rolegetpermissions selects them).
   /// </summary>
   public class usergetpermissions
   {
      private IGxContext context;

      public usergetpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtPermissionFilterSDT filter, out GXBaseCollection<SdtPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = List(context, user, filter, errors, repositoryId => Given(context, repositoryId, user.gxTpr_Guid).ConvertAll(ToSdt));
      }

      /// <summary>
      /// The permissions that the list gives for the user in the current repository (its id given to it) that pass
      /// the filter, as rolegetpermissions selects them; none, with UserNotFound, for a user not stored.
      /// </summary>
      public static GXBaseCollection<SdtPermissionSDT> List(IGxContext context, SdtUserSDT user, SdtPermissionFilterSDT filter, GXBaseCollection<SdtErrorSDT> errors, Func<int, List<SdtPermissionSDT>> list)
      {
         int repositoryId;
         return usergetroles.Stored(context, user, errors, out repositoryId) ? rolegetpermissions.Select(list(repositoryId), filter) : new GXBaseCollection<SdtPermissionSDT>();
      }

      /// <summary>
      /// The stored permissions given to the user itself in the repository.
      /// </summary>
      public static List<SdtUserAppPrm> Given(IGxContext context, int repositoryId, string userGuid)
      {
         List<SdtUserAppPrm> given = new List<SdtUserAppPrm>();
         foreach (SdtUserAppPrm record in roleapi.Records(() => new SdtUserAppPrm(context)))
            if (record.gxTpr_Repid == repositoryId && getallusers.Same(record.gxTpr_Userguid, userGuid))
               given.Add(record);
         return given;
      }

      /// <summary>
      /// The user's stored grant of the application's permission (GUID; and token, when given), or null.
      /// </summary>
      public static SdtUserAppPrm Find(IGxContext context, int repositoryId, string userGuid, long applicationId, string permissionGuid, string token)
      {
         return Given(context, repositoryId, userGuid).Find(g => g.gxTpr_Appid == applicationId && roleapi.Same(g.gxTpr_Appprmguid, permissionGuid)
            && (string.IsNullOrEmpty(token) || roleapi.Same(g.gxTpr_Userappprmtoken, token)));
      }

      public static SdtPermissionSDT ToSdt(SdtUserAppPrm given)
      {
         SdtPermissionSDT sdt = new SdtPermissionSDT(given.context);
         sdt.gxTpr_Applicationid = given.gxTpr_Appid;
         sdt.gxTpr_Guid = given.gxTpr_Appprmguid;
         sdt.gxTpr_Name = given.gxTpr_Appprmname;
         sdt.gxTpr_Description = given.gxTpr_Appprmdsc;
         sdt.gxTpr_Token = given.gxTpr_Userappprmtoken;
         sdt.gxTpr_Type = given.gxTpr_Userappprmtype;
         sdt.gxTpr_Inherited = given.gxTpr_Userappprminh;
         SdtAppPermission permission = new SdtAppPermission(given.context);
         permission.Load(given.gxTpr_Repid, given.gxTpr_Appid, given.gxTpr_Appprmguid);
         sdt.gxTpr_Isautomaticpermission = permission.Success() && permission.gxTpr_Appprmisgxauto;
         sdt.gxTpr_Datecreated = given.gxTpr_Userappprmcredate;
         sdt.gxTpr_Usercreated = given.gxTpr_Userappprmcreuser;
         sdt.gxTpr_Dateupdated = given.gxTpr_Userappprmupddate;
         sdt.gxTpr_Userupdated = given.gxTpr_Userappprmupduser;
         foreach (SdtUserAppPrm_Property line in given.gxTpr_Prop)
            sdt.gxTpr_Properties.Add(rolegetpermissions.Property(given.context, line.gxTpr_Userappprmpropid, line.gxTpr_Userappprmproptoken, line.gxTpr_Userappprmpropvalue));
         return sdt;
      }
   }
}
