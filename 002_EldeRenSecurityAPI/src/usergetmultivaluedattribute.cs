using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The value of that id of the user's multi-valued attribute; "" with AttributeNotFound or
   /// AttributeNotMultivalued when there is none.
   /// </summary>
   public class usergetmultivaluedattribute
   {
      private IGxContext context;

      public usergetmultivaluedattribute(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string AttibuteId, string ValueId, out string Value, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user;
         SdtUser_Attribute line;
         SdtUser_Attribute_MultiValue value = usergetattribute.Value(context, sdt, AttibuteId, ValueId, errors, out user, out line);
         Value = value == null ? "" : value.gxTpr_Userattmvval;
      }
   }
}
