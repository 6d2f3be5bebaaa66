using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Removes the user's attribute of the API attribute's id, with its values; AttributeNotFound when the user has
   /// none.
   /// </summary>
   public class userremoveattribute
   {
      private IGxContext context;

      public userremoveattribute(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, SdtUserAttributeSDT attribute, out bool deleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         SdtUser_Attribute line = user == null ? null : usergetattribute.Line(context, user, attribute.gxTpr_Id, errors);
         deleted = line != null && user.gxTpr_Attribute.Remove(line) && usergetattribute.Save(context, user, errors);
      }
   }
}
