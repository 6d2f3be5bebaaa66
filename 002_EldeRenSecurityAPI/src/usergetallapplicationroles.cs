using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The roles of the other applications (their AppRole records) that the user holds in the current repository,
   /// given to the user or as a child role of one, each once; ApplicationNotFound for an unknown application.
   /// </summary>
   public class usergetallapplicationroles
   {
      private IGxContext context;

      public usergetallapplicationroles(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, long ApplicationId, out GXBaseCollection<SdtRoleSDT> roles, out GXBaseCollection<SdtErrorSDT> errors)
      {
         roles = new GXBaseCollection<SdtRoleSDT>(context, "RoleSDT", "");
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
            return;
         if (applicationapi.Find(context, ApplicationId) == null)
         {
            gamerrors.Add(context, errors, gamerrors.ApplicationNotFound);
            return;
         }
         HashSet<long> held = repositorycheckpermissionbyuser.Roles(context, repositoryId, user.gxTpr_Guid);
         SortedSet<long> found = new SortedSet<long>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "AppRole"))
         {
            JObject link = JObject.Parse(stored);
            if ((int)link["RepId"] == repositoryId && (long)link["AppRoleAppId"] != ApplicationId && held.Contains((long)link["AppRoleRoleId"]))
               found.Add((long)link["AppRoleRoleId"]);
         }
         foreach (long roleId in found)
            usergetroles.Add(context, roles, repositoryId, roleId);
      }
   }
}
