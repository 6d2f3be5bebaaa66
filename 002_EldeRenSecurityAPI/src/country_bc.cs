using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtCountry: a country, known by its id, with its name.
   /// </summary>
   public class country_bc : businesscomponent
   {
      public country_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Required("CountryId", "The country id");
         Required("CountryName", "The country name");
      }
   }
}
