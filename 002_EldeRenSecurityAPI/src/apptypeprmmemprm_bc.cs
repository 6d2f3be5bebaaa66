using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAppTypePrmMemPrm: a permission of an application type that is a child of another.
   /// </summary>
   public class apptypeprmmemprm_bc : businesscomponent
   {
      public apptypeprmmemprm_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
      }

      protected override void Rules()
      {
         Stamps("AppTypePrmMemPrmCreDate", "AppTypePrmMemPrmUpdDate");
      }
   }
}
