using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtSysPar: a system parameter, keyed by its id.
   /// </summary>
   public class syspar_bc : businesscomponent
   {
      public syspar_bc(IGxContext context) : base(context)
      {
      }
   }
}
