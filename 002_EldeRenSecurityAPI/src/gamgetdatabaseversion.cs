using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The version of the store's data (system parameter GAMVersion): the engine's version that first asked for it
   /// when none is kept yet, kept from then on.
   /// </summary>
   public class gamgetdatabaseversion
   {
      private IGxContext context;

      public gamgetdatabaseversion(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string version, out bool success)
      {
         string parameter = gxdomaingamproperty.getValue("Version");
         version = gamgetenabletracing.Parameter(context, parameter);
         success = true;
         if (version == "")
         {
            version = typeof(gamgetdatabaseversion).Assembly.GetName().Version.ToString();
            success = gamsetenabletracing.Keep(context, parameter, version);
         }
      }
   }
}
