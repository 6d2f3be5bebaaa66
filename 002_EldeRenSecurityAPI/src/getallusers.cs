using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The users of the current repository's name space that pass the filter, by name (the order 0 of
   /// getallusersorderby).
   /// </summary>
   public class getallusers
   {
      private IGxContext context;

      public getallusers(IGxContext context)
      {
         this.context = context;
      }

      public void execute(ref SdtUserFilterSDT filter, out GXBaseCollection<SdtUserSDT> users, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         users = Find(context, filter, 0, errors);
      }

      /// <summary>
      /// The users that pass the filter, in the order (getallusersorderby), the filter's page of them: Start is the
      /// 1-based place of the first one returned (0 as 1), Limit the most returned (0: all). Text members are equal
      /// (GUID, name space, authentication type, external id, gender) or begin the value (name, e-mail, phone,
      /// address, city, state), case ignored; Names is found in the first and last name, Searchable in the name,
      /// e-mail, first or last name. The flags are "true"/"y"/"1", "false"/"n"/"0", else not filtered. RoleId and
      /// Roles keep the users holding that role or one of those (child roles counting when SearchRolesInherited),
      /// WithoutRoles those given none. The repository's anonymous user comes only when asked for.
      /// </summary>
      public static GXBaseCollection<SdtUserSDT> Find(IGxContext context, SdtUserFilterSDT filter, short order, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = Current(context, errors);
         if (repository == null)
            return new GXBaseCollection<SdtUserSDT>();
         List<SdtUser> found = Of(context, repository).FindAll(u => Passes(context, repository, u, filter));
         found.Sort(getallusersorderby.Comparison(order));
         return applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, user =>
         {
            SdtUserSDT sdt = new SdtUserSDT(context);
            userapi.ToSdt(user, sdt);
            if (!filter.gxTpr_Loadcustomattributes)
               sdt.gxTpr_Attributes.Clear();
            return sdt;
         });
      }

      /// <summary>
      /// The current repository; null, with RepositoryNotFound, when there is none.
      /// </summary>
      public static SdtRepository Current(IGxContext context, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtRepository repository = getcurrentrepository.Stored(context);
         if (repository == null)
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
         return repository;
      }

      /// <summary>
      /// The stored users of the repository's name space.
      /// </summary>
      public static List<SdtUser> Of(IGxContext context, SdtRepository repository)
      {
         List<SdtUser> users = new List<SdtUser>();
         foreach (string stored in MasterRegionFactory.DataStore.GetAll(context, "User"))
            if (string.Equals((string)JObject.Parse(stored)["UserNameSpace"], repository.gxTpr_Repnamespace, StringComparison.OrdinalIgnoreCase))
            {
               SdtUser user = new SdtUser(context);
               user.FromJSonString(stored);
               users.Add(user);
            }
         return users;
      }

      private static bool Passes(IGxContext context, SdtRepository repository, SdtUser user, SdtUserFilterSDT filter)
      {
         if (Same(user.gxTpr_Userguid, repository.gxTpr_Repanouserguid) && !filter.gxTpr_Returnanonymoususer)
            return false;
         SdtUserRepository link = new SdtUserRepository(context);
         link.Load(user.gxTpr_Userguid, repository.gxTpr_Repid);
         string names = user.gxTpr_Userfirstname + " " + user.gxTpr_Userlastname;
         string searched = user.gxTpr_Username + " " + user.gxTpr_Useremail + " " + names;
         if (!Is(user.gxTpr_Userguid, filter.gxTpr_Guid) || !Is(user.gxTpr_Usernamespace, filter.gxTpr_Namespace)
             || !Is(user.gxTpr_Userauttypename, filter.gxTpr_Authenticationtypename) || !Is(user.gxTpr_Userextid, filter.gxTpr_Externalid)
             || !Is(user.gxTpr_Usergender, filter.gxTpr_Gender) || !Begins(user.gxTpr_Username, filter.gxTpr_Name)
             || !Begins(user.gxTpr_Useremail, filter.gxTpr_Email) || !Begins(user.gxTpr_Userphone, filter.gxTpr_Phone)
             || !Begins(user.gxTpr_Useraddress, filter.gxTpr_Address) || !Begins(user.gxTpr_Usercity, filter.gxTpr_City)
             || !Begins(user.gxTpr_Userstate, filter.gxTpr_State) || !Contains(names, filter.gxTpr_Names) || !Contains(searched, filter.gxTpr_Searchable)
             || (filter.gxTpr_Securitypolicyid != 0 && (link.Fail() || link.gxTpr_Userrepsecpolid != filter.gxTpr_Securitypolicyid))
             || !Flag(filter.gxTpr_Isblocked, user.gxTpr_Userisblk) || !Flag(filter.gxTpr_Isactive, user.gxTpr_Userisact)
             || !Flag(filter.gxTpr_Isdeleted, user.gxTpr_Userisdlt) || !Flag(filter.gxTpr_Isenabledinrepository, link.Success())
             || !Flag(filter.gxTpr_Successfulauthentication, user.gxTpr_Userdatelastauth != DateTime.MinValue)
             || !Within(user.gxTpr_Userdatelastauth, filter.gxTpr_Authenticateddatefrom, filter.gxTpr_Authenticateddateto)
             || !Within(user.gxTpr_Usercredate, filter.gxTpr_Registereddatefrom, filter.gxTpr_Registereddateto))
            return false;
         List<long> given = usergetroles.RoleIds(context, user.gxTpr_Userguid, repository.gxTpr_Repid);
         if (filter.gxTpr_Withoutroles && given.Count > 0)
            return false;
         List<long> wanted = new List<long>();
         if (filter.gxTpr_Roleid != 0)
            wanted.Add(filter.gxTpr_Roleid);
         foreach (long roleId in filter.gxTpr_Roles)
            wanted.Add(roleId);
         if (wanted.Count == 0)
            return true;
         IEnumerable<long> held = filter.gxTpr_Searchrolesinherited ? repositorycheckpermissionbyuser.Roles(context, repository.gxTpr_Repid, user.gxTpr_Userguid) : (IEnumerable<long>)given;
         foreach (long roleId in held)
            if (wanted.Contains(roleId))
               return true;
         return false;
      }

      public static bool Same(string value, string other)
      {
         return string.Equals((value ?? "").Trim(), (other ?? "").Trim(), StringComparison.OrdinalIgnoreCase);
      }

      private static bool Is(string value, string wanted)
      {
         return string.IsNullOrEmpty(wanted) || Same(value, wanted);
      }

      public static bool Begins(string value, string start)
      {
         return string.IsNullOrEmpty(start) || (value ?? "").StartsWith(start.Trim(), StringComparison.OrdinalIgnoreCase);
      }

      private static bool Contains(string value, string part)
      {
         return string.IsNullOrEmpty(part) || (value ?? "").IndexOf(part.Trim(), StringComparison.OrdinalIgnoreCase) >= 0;
      }

      /// <summary>
      /// Whether the value passes a flag of a filter: "true"/"y"/"1" keeps true ones, "false"/"n"/"0" false ones,
      /// anything else both.
      /// </summary>
      public static bool Flag(string wanted, bool value)
      {
         switch ((wanted ?? "").Trim().ToLowerInvariant())
         {
            case "true": case "y": case "1": return value;
            case "false": case "n": case "0": return !value;
            default: return true;
         }
      }

      /// <summary>
      /// Whether the date lies within from and to, an empty bound not bounding.
      /// </summary>
      public static bool Within(DateTime value, DateTime from, DateTime to)
      {
         return (from == DateTime.MinValue || value >= from) && (to == DateTime.MinValue || value <= to);
      }
   }
}
