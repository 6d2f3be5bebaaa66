using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Removes the value of that id from the user's multi-valued attribute; AttributeNotFound or
   /// AttributeNotMultivalued when there is no such value.
   /// </summary>
   public class userdeletetmultivaluedattribute
   {
      private IGxContext context;

      public userdeletetmultivaluedattribute(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string AttibuteId, string ValueId, out bool deleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user;
         SdtUser_Attribute line;
         SdtUser_Attribute_MultiValue value = usergetattribute.Value(context, sdt, AttibuteId, ValueId, errors, out user, out line);
         deleted = value != null && line.gxTpr_Multivalue.Remove(value) && usergetattribute.Save(context, user, errors);
      }
   }
}
