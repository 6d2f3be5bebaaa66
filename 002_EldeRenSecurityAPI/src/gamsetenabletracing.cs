using System.Globalization;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the tracing level as the system parameter EnableTracing; a negative level is refused.
   /// </summary>
   public class gamsetenabletracing
   {
      private IGxContext context;

      public gamsetenabletracing(IGxContext context)
      {
         this.context = context;
      }

      public void execute(short tracing, out bool success)
      {
         success = tracing >= 0 && Keep(context, gxdomaingamsysparproperty.getValue("EnableTracing"), tracing.ToString(CultureInfo.InvariantCulture));
      }

      /// <summary>
      /// Keeps the value as the system parameter (SysPar) of that id; false when it could not be saved.
      /// </summary>
      public static bool Keep(IGxContext context, string id, string value)
      {
         SdtSysPar parameter = new SdtSysPar(context);
         parameter.Load(id);
         parameter.gxTpr_Sysparid = id;
         parameter.gxTpr_Sysparval = value;
         parameter.Save();
         return parameter.Success();
      }
   }
}
