using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user's attribute of that id (case ignored), with its values; AttributeNotFound when the user has none.
   /// </summary>
   public class usergetattribute
   {
      private IGxContext context;

      public usergetattribute(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string AttibuteId, out SdtUserAttributeSDT attribute, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         SdtUser_Attribute line = user == null ? null : Line(context, user, AttibuteId, errors);
         attribute = line == null ? new SdtUserAttributeSDT(context) : userapi.AttributeSdt(context, line);
      }

      /// <summary>
      /// The user's attribute line of that id (case ignored); null, with AttributeNotFound when errors are given,
      /// when there is none.
      /// </summary>
      public static SdtUser_Attribute Line(IGxContext context, SdtUser user, string id, GXBaseCollection<SdtErrorSDT> errors)
      {
         foreach (SdtUser_Attribute line in user.gxTpr_Attribute)
            if (getallusers.Same(line.gxTpr_Userattid, id))
               return line;
         if (errors != null)
            gamerrors.Add(context, errors, gamerrors.AttributeNotFound);
         return null;
      }

      /// <summary>
      /// The value line of that id of the user's multi-valued attribute, with the user record and the attribute line;
      /// null, with UserNotFound, AttributeNotFound or AttributeNotMultivalued, when there is none.
      /// </summary>
      public static SdtUser_Attribute_MultiValue Value(IGxContext context, SdtUserSDT sdt, string attributeId, string valueId, GXBaseCollection<SdtErrorSDT> errors, out SdtUser user, out SdtUser_Attribute line)
      {
         user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         line = user == null ? null : Line(context, user, attributeId, errors);
         if (line == null)
            return null;
         if (!line.gxTpr_Userattismv)
         {
            gamerrors.Add(context, errors, gamerrors.AttributeNotMultivalued);
            return null;
         }
         foreach (SdtUser_Attribute_MultiValue value in line.gxTpr_Multivalue)
            if (getallusers.Same(value.gxTpr_Userattmvid, valueId))
               return value;
         gamerrors.Add(context, errors, gamerrors.AttributeNotFound);
         return null;
      }

      /// <summary>
      /// Saves the changed user record; false, with its errors, when the record's rules refuse it.
      /// </summary>
      public static bool Save(IGxContext context, SdtUser user, GXBaseCollection<SdtErrorSDT> errors)
      {
         user.Update();
         gamerrors.AddMessages(context, errors, user.GetMessages());
         return errors.Count == 0;
      }
   }
}
