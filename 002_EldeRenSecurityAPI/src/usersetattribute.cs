using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sets the value of the user's single-valued attribute of the API attribute's id, adding the attribute when
   /// the user has none of that id; AttributeIsMultivalued for a multi-valued one.
   /// </summary>
   public class usersetattribute
   {
      private IGxContext context;

      public usersetattribute(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, SdtUserAttributeSDT attribute, out bool set, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         set = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         if (string.IsNullOrWhiteSpace(attribute.gxTpr_Id))
         {
            gamerrors.Add(context, errors, gamerrors.RequiredValue);
            return;
         }
         SdtUser_Attribute line = usergetattribute.Line(context, user, attribute.gxTpr_Id, null);
         if (line != null && line.gxTpr_Userattismv)
         {
            gamerrors.Add(context, errors, gamerrors.AttributeIsMultivalued);
            return;
         }
         if (line == null)
         {
            line = new SdtUser_Attribute(context);
            line.gxTpr_Userattid = attribute.gxTpr_Id.Trim();
            user.gxTpr_Attribute.Add(line);
         }
         line.gxTpr_Userattval = attribute.gxTpr_Value;
         set = usergetattribute.Save(context, user, errors);
      }
   }
}
