/*
 * Looks up a role id from an SdtRoleSDT that carries only the GUID, then passes the grant to
 * useraddrolebyid.Add for the current repository.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user the current repository's role of that GUID.
   /// </summary>
   public class useraddrolebyguid
   {
      private IGxContext context;

      public useraddrolebyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, string GUID, out bool added, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtRoleSDT role = new SdtRoleSDT(context);
         role.gxTpr_Guid = GUID;
         // Only the GUID is set on the role given to IdOf, and any lookup failure is recorded in
         // errors.
         long roleId = userdeleterolebyrole.IdOf(context, role, errors);
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         // The short-circuit skips Add when the lookup recorded an error, so added is false and
         // the user is not touched.
         added = errors.Count == 0 && useraddrolebyid.Add(context, user, repositoryId, roleId, errors);
      }
   }
}
