using System.Globalization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The application's languages of a known culture, with the culture's English name as Name and its own name as
   /// Description where those are empty; the ones of an unknown culture are left out.
   /// </summary>
   public class gamgetlanguages
   {
      private IGxContext context;

      public gamgetlanguages(IGxContext context)
      {
         this.context = context;
      }

      public void execute(GXBaseCollection<SdtApplicationLanguageSDT> applicationLanguages, out GXBaseCollection<SdtApplicationLanguageSDT> languages)
      {
         languages = new GXBaseCollection<SdtApplicationLanguageSDT>();
         foreach (SdtApplicationLanguageSDT given in applicationLanguages)
         {
            CultureInfo culture;
            try
            {
               culture = CultureInfo.GetCultureInfo(given.gxTpr_Culture ?? "");
            }
            catch (CultureNotFoundException)
            {
               continue;
            }
            if (culture.Name == "")
               continue;
            SdtApplicationLanguageSDT language = new SdtApplicationLanguageSDT(context);
            language.gxTpr_Online = given.gxTpr_Online;
            language.gxTpr_Culture = culture.Name;
            language.gxTpr_Name = string.IsNullOrEmpty(given.gxTpr_Name) ? culture.EnglishName : given.gxTpr_Name;
            language.gxTpr_Description = string.IsNullOrEmpty(given.gxTpr_Description) ? culture.NativeName : given.gxTpr_Description;
            languages.Add(language);
         }
      }
   }
}
