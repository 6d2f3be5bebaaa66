using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtRepositoryCountry: a country taken into a repository.
   /// </summary>
   public class repositorycountry_bc : businesscomponent
   {
      public repositorycountry_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Stamps("RepCountryCreDate", "RepCountryUpdDate");
      }
   }
}
