using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes from the user a role named by its id, or by its GUID when the id is 0.
   /// </summary>
   public class userdeleterolebyrole
   {
      private IGxContext context;

      public userdeleterolebyrole(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, SdtRoleSDT role, out bool deleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         long roleId = IdOf(context, role, errors);
         deleted = errors.Count == 0 && userdeleterolebyid.Delete(context, user, roleId, errors);
      }

      /// <summary>
      /// The id of the API's role: its own when set, else that of the current repository's role of its GUID;
      /// RoleNotFound when neither names one.
      /// </summary>
      public static long IdOf(IGxContext context, SdtRoleSDT role, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (role != null && role.gxTpr_Id != 0)
            return role.gxTpr_Id;
         SdtRoleSDT found;
         GXBaseCollection<SdtErrorSDT> lookup;
         new rolegetbyguid(context).execute(role == null ? "" : role.gxTpr_Guid, out found, out lookup);
         foreach (SdtErrorSDT error in lookup)
            errors.Add(error);
         return found.gxTpr_Id;
      }
   }
}
