using EldeRen.Application;
using EldeRen.Utils;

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

      protected override void Defaults()
      {
         ((SdtRepositoryCountry)record).gxTpr_Repcountrycredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtRepositoryCountry country = (SdtRepositoryCountry)record;
         if (mode == "UPD")
            country.gxTpr_Repcountrycredate = ((SdtRepositoryCountry)Stored()).gxTpr_Repcountrycredate;
         country.gxTpr_Repcountryupddate = DateTimeUtil.Now(context);
      }
   }
}
