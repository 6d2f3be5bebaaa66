using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles given to the user in the current repository (its UserMemRole records), without their child roles.
   /// </summary>
   public class usergetroles
   {
      private IGxContext context;

      public usergetroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roles = new GXBaseCollection<SdtRoleSDT>(context, "RoleSDT", "");
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (!Stored(context, user, errors, out repositoryId))
            return;
         foreach (long roleId in RoleIds(context, user.gxTpr_Guid, repositoryId))
            Add(context, roles, repositoryId, roleId);
      }

      /// <summary>
      /// Whether the user is stored; UserNotFound when not. The current repository's id comes out with it.
      /// </summary>
      public static bool Stored(IGxContext context, SdtUserSDT user, GXBaseCollection<SdtErrorSDT> errors, out int repositoryId)
      {
         new getcurrentrepositoryid(context).execute(out repositoryId);
         return usergetbyguid.Find(context, user == null ? "" : user.gxTpr_Guid, errors) != null;
      }

      /// <summary>
      /// The ids of the roles given to the user in the repository, in the order they were stored.
      /// </summary>
      public static List<long> RoleIds(IGxContext context, string userGuid, int repositoryId)
      {
         List<long> ids = new List<long>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "UserMemRole"))
         {
            JObject member = JObject.Parse(stored);
            if (string.Equals((string)member["UserGUID"], userGuid, System.StringComparison.OrdinalIgnoreCase) && (int)member["RepId"] == repositoryId)
               ids.Add((long)member["UserMemRoleRoleId"]);
         }
         return ids;
      }

      /// <summary>
      /// Adds the stored role of that id to the list; a role no longer stored is left out.
      /// </summary>
      public static void Add(IGxContext context, GXBaseCollection<SdtRoleSDT> roles, int repositoryId, long roleId)
      {
         SdtRole role = new SdtRole(context);
         role.Load(repositoryId, roleId);
         if (role.Fail())
            return;
         roles.Add(roleapi.ToSdt(role));
      }
   }
}
