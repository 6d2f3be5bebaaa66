using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Gives the user a role named by its id, or by its GUID when the id is 0.
   /// </summary>
   public class useraddrolebyrole
   {
      private IGxContext context;

      public useraddrolebyrole(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtRoleSDT role, out bool added, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         long roleId = userdeleterolebyrole.IdOf(context, role, errors);
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         added = errors.Count == 0 && useraddrolebyid.Add(context, user, repositoryId, roleId, errors);
      }
   }
}
