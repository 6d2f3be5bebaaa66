using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The language that the user of the current valid session prefers: its culture, with the name, description
   /// and online flag of the current application's language of that culture when the application has one; an
   /// empty language without a session or a preference.
   /// </summary>
   public class usergetlanguage
   {
      private IGxContext context;

      public usergetlanguage(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtApplicationLanguageSDT Language)
      {
         Language = new SdtApplicationLanguageSDT(context);
         SdtUserSDT current;
         new getcurrentuser(context).execute(out current);
         SdtUser user = string.IsNullOrEmpty(current.gxTpr_Guid) ? null : usergetbyguid.Find(context, current.gxTpr_Guid, new GXBaseCollection<SdtErrorSDT>());
         if (user == null || string.IsNullOrWhiteSpace(user.gxTpr_Userlngid))
            return;
         Language.gxTpr_Culture = user.gxTpr_Userlngid;
         SdtApplication application = getcurrentapplicationguid.Current(context);
         if (application == null)
            return;
         SdtApplicationSDT settings = new SdtApplicationSDT(context);
         applicationapi.ToSdt(application, settings);
         foreach (SdtApplicationLanguageSDT language in settings.gxTpr_Languages)
            if (getallusers.Same(language.gxTpr_Culture, user.gxTpr_Userlngid))
            {
               Language.gxTpr_Name = language.gxTpr_Name;
               Language.gxTpr_Description = language.gxTpr_Description;
               Language.gxTpr_Online = language.gxTpr_Online;
            }
      }
   }
}
