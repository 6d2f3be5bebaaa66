using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtSysConnectionConfig: a connection-config row, keyed by key, repository and name.
   /// </summary>
   public class sysconnectionconfig_bc : businesscomponent
   {
      public sysconnectionconfig_bc(IGxContext context) : base(context)
      {
      }
   }
}
