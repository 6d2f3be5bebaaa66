using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sets a value of the user's multi-valued attribute: the value of that id is changed, or added under it; an
   /// empty or "0" id gets the next number after the attribute's highest numeric value id. An attribute the user
   /// does not have is added as multi-valued; AttributeNotMultivalued for a single-valued one.
   /// </summary>
   public class usersetmultivaluedattribute
   {
      private IGxContext context;

      public usersetmultivaluedattribute(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, string AttibuteId, string ValueId, string Value, out bool set, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         set = false;
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
            return;
         if (string.IsNullOrWhiteSpace(AttibuteId))
         {
            gamerrors.Add(context, errors, gamerrors.RequiredValue);
            return;
         }
         SdtUser_Attribute line = usergetattribute.Line(context, user, AttibuteId, null);
         if (line == null)
         {
            line = new SdtUser_Attribute(context);
            line.gxTpr_Userattid = AttibuteId.Trim();
            line.gxTpr_Userattismv = true;
            user.gxTpr_Attribute.Add(line);
         }
         else if (!line.gxTpr_Userattismv)
         {
            gamerrors.Add(context, errors, gamerrors.AttributeNotMultivalued);
            return;
         }
         string id = (ValueId ?? "").Trim();
         if (id == "" || id == "0")
            id = NextId(line);
         SdtUser_Attribute_MultiValue value = null;
         foreach (SdtUser_Attribute_MultiValue stored in line.gxTpr_Multivalue)
            if (getallusers.Same(stored.gxTpr_Userattmvid, id))
               value = stored;
         if (value == null)
         {
            value = new SdtUser_Attribute_MultiValue(context);
            value.gxTpr_Userattmvid = id;
            line.gxTpr_Multivalue.Add(value);
         }
         value.gxTpr_Userattmvval = Value;
         set = usergetattribute.Save(context, user, errors);
      }

      private static string NextId(SdtUser_Attribute line)
      {
         long highest = 0;
         foreach (SdtUser_Attribute_MultiValue value in line.gxTpr_Multivalue)
         {
            long number;
            if (long.TryParse(value.gxTpr_Userattmvid, out number))
               highest = Math.Max(highest, number);
         }
         return (highest + 1).ToString();
      }
   }
}
