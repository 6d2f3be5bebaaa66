using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The theme the user of the current valid session chose in the current repository (a property of the user
   /// there), "" when none or without a session.
   /// </summary>
   public class usergettheme
   {
      public const string Theme = "Theme";

      private IGxContext context;

      public usergettheme(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string Theme)
      {
         SdtUserRepository link = Current(context, new GXBaseCollection<SdtErrorSDT>());
         Theme = link == null ? "" : Property(link, usergettheme.Theme, "");
      }

      /// <summary>
      /// The record of the current session's user in the current repository; null, with SessionNotFound or
      /// UserNotInRepository, when there is none.
      /// </summary>
      public static SdtUserRepository Current(IGxContext context, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUserSDT user;
         new getcurrentuser(context).execute(out user);
         if (string.IsNullOrEmpty(user.gxTpr_Guid))
         {
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
            return null;
         }
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         return userrepositoryenable.Link(context, user, repositoryId, errors);
      }

      /// <summary>
      /// The value of the user's property of that id and token in the repository, "" when there is none.
      /// </summary>
      public static string Property(SdtUserRepository link, string id, string token)
      {
         foreach (SdtUserRepository_Prop line in link.gxTpr_Prop)
            if (getallusers.Same(line.gxTpr_Userreppropid, id) && getallusers.Same(line.gxTpr_Userrepproptoken, token))
               return line.gxTpr_Userreppropvalue;
         return "";
      }

      /// <summary>
      /// Sets the user's property of that id and token in the repository and saves it; false when it is not saved.
      /// </summary>
      public static bool SetProperty(IGxContext context, SdtUserRepository link, string id, string token, string value, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUserRepository_Prop found = null;
         foreach (SdtUserRepository_Prop line in link.gxTpr_Prop)
            if (getallusers.Same(line.gxTpr_Userreppropid, id) && getallusers.Same(line.gxTpr_Userrepproptoken, token))
               found = line;
         if (found == null)
         {
            found = new SdtUserRepository_Prop(context);
            found.gxTpr_Userreppropid = id;
            found.gxTpr_Userrepproptoken = token;
            link.gxTpr_Prop.Add(found);
         }
         found.gxTpr_Userreppropvalue = value;
         link.Update();
         gamerrors.AddMessages(context, errors, link.GetMessages());
         return errors.Count == 0;
      }
   }
}
