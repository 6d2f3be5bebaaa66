using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtBrowser: a browser, keyed by its id.
   /// </summary>
   public class browser_bc : businesscomponent
   {
      public browser_bc(IGxContext context) : base(context)
      {
      }
   }
}
