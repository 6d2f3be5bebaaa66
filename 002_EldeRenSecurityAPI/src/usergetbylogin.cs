/*
 * Finds a user by name space, authentication type and user name by reading every stored User
 * record as JSON, then loads the full record by its GUID. execute takes the name space from the
 * current repository and maps the found user to a user SDT. A repository that does not load adds
 * RepositoryNotFound, and no match adds UserNotFound.
 */
using System;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user of a login (authentication type and user name) in the current repository's name space.
   /// </summary>
   public class usergetbylogin
   {
      private IGxContext context;

      public usergetbylogin(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string AuthenticationTypeName, string UserName, out SdtUserSDT sdt, out GXBaseCollection<SdtErrorSDT> errors)
      {
         sdt = new SdtUserSDT(context);
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         // Without the repository there is no name space to search by, so execution stops here.
         if (!repository.Success())
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         SdtUser user = Find(context, repository.gxTpr_Repnamespace, AuthenticationTypeName, UserName);
         if (user == null)
            gamerrors.Add(context, errors, gamerrors.UserNotFound);
         else
            userapi.ToSdt(user, sdt);
      }

      /// <summary>
      /// The user of that name space, authentication type and user name (compared as user_bc's uniqueness does,
      /// ignoring case), or null.
      /// </summary>
      public static SdtUser Find(IGxContext context, string nameSpace, string authenticationTypeName, string userName)
      {
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "User"))
         {
            JObject values = JObject.Parse(stored);
            // All three fields must match. The first matching record in GetAll's order ends the
            // scan, so later duplicates are never looked at.
            if (Same(values, "UserNameSpace", nameSpace) && Same(values, "UserAutTypeName", authenticationTypeName) && Same(values, "UserName", userName))
            {
               SdtUser user = new SdtUser(context);
               user.Load((string)values.GetValue("UserGUID", StringComparison.OrdinalIgnoreCase));
               // If the matching record's GUID does not load, the method returns null instead of
               // going on to the next record.
               return user.Success() ? user : null;
            }
         }
         return null;
      }

      private static bool Same(JObject values, string name, string value)
      {
         JToken member = values.GetValue(name, StringComparison.OrdinalIgnoreCase);
         // Both the member name and the value ignore case. A missing member or a null argument
         // counts as "", so a record without UserAutTypeName matches a null
         // authenticationTypeName.
         return string.Equals(member == null ? "" : (string)member, value ?? "", StringComparison.OrdinalIgnoreCase);
      }
   }
}
