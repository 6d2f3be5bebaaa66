using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Takes a role of the current repository from below another one; RoleNotFound when the role is not stored,
   /// the component's RecordNotFound when the other is not its child.
   /// </summary>
   public class roledeleterolebyid
   {
      private IGxContext context;

      public roledeleterolebyid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long Id, long RoleId, out bool success, ref GXBaseCollection<SdtErrorSDT> errors)
      {
         success = Delete(context, Id, RoleId, errors);
      }

      public static bool Delete(IGxContext context, long parentId, long childId, GXBaseCollection<SdtErrorSDT> errors)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         GXBaseCollection<SdtErrorSDT> added = new GXBaseCollection<SdtErrorSDT>();
         if (roleapi.Load(context, repositoryId, parentId, added) != null)
         {
            SdtRoleMemRole link = new SdtRoleMemRole(context);
            link.Load(repositoryId, parentId, childId);
            if (link.Success())
               link.Delete();
            gamerrors.AddMessages(context, added, link.GetMessages());
         }
         foreach (SdtErrorSDT error in added)
            errors.Add(error);
         return added.Count == 0;
      }
   }
}
