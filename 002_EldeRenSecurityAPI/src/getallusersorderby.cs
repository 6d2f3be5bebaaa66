using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The users of the current repository that pass the filter (as getallusers), in the order: 0 name (A to Z);
   /// 1 name (Z to A); 2 e-mail (A to Z); 3 last and first name (A to Z); 4 registration, newest first;
   /// 5 last authentication, newest first. Another order is InvalidValue.
   /// </summary>
   public class getallusersorderby
   {
      private IGxContext context;

      public getallusersorderby(IGxContext context)
      {
         this.context = context;
      }

      public void execute(ref SdtUserFilterSDT filter, short Order, out GXBaseCollection<SdtUserSDT> users, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         if (Order < 0 || Order > 5)
         {
            users = new GXBaseCollection<SdtUserSDT>(context, "UserSDT", "");
            gamerrors.Add(context, errors, gamerrors.InvalidValue);
            return;
         }
         users = getallusers.Find(context, filter, Order, errors);
      }

      public static Comparison<SdtUser> Comparison(short order)
      {
         switch (order)
         {
            case 1: return (a, b) => Text(b.gxTpr_Username, a.gxTpr_Username);
            case 2: return (a, b) => Text(a.gxTpr_Useremail, b.gxTpr_Useremail);
            case 3: return (a, b) => Text(a.gxTpr_Userlastname + " " + a.gxTpr_Userfirstname, b.gxTpr_Userlastname + " " + b.gxTpr_Userfirstname);
            case 4: return (a, b) => b.gxTpr_Usercredate.CompareTo(a.gxTpr_Usercredate);
            case 5: return (a, b) => b.gxTpr_Userdatelastauth.CompareTo(a.gxTpr_Userdatelastauth);
            default: return (a, b) => Text(a.gxTpr_Username, b.gxTpr_Username);
         }
      }

      private static int Text(string a, string b)
      {
         return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
      }
   }
}
