using System.Globalization;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The tracing level kept as the system parameter EnableTracing (0 when it was never set).
   /// </summary>
   public class gamgetenabletracing
   {
      private IGxContext context;

      public gamgetenabletracing(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out short tracing, out bool success)
      {
         string value = Parameter(context, gxdomaingamsysparproperty.getValue("EnableTracing"));
         tracing = 0;
         success = value == "" || short.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out tracing);
      }

      /// <summary>
      /// The value of the system parameter (SysPar) of that id, "" when it is not set.
      /// </summary>
      public static string Parameter(IGxContext context, string id)
      {
         SdtSysPar parameter = new SdtSysPar(context);
         parameter.Load(id);
         return parameter.Success() ? parameter.gxTpr_Sysparval ?? "" : "";
      }
   }
}
