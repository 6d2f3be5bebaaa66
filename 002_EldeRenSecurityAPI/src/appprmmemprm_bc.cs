using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppPrmMemPrm: a permission of an application that is a child of another.
   /// </summary>
   public class appprmmemprm_bc : businesscomponent
   {
      public appprmmemprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
      }

      protected override void Rules()
      {
         Stamps("AppPrmMemPrmCreDate", "AppPrmMemPrmUpdDate");
      }
   }
}
