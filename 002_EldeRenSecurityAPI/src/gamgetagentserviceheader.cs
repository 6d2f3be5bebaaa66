using System;
using System.Globalization;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The HTTP header that an agent service of that type (gxdomaingxserverapptype: Server, KB) sends to identify
   /// itself: the name "GAMAgent" and the type's name, the value the type's key, made at the first request and
   /// kept as the system parameter AgentServiceKey.type. Both "" for another type.
   /// </summary>
   public class gamgetagentserviceheader
   {
      private IGxContext context;

      public gamgetagentserviceheader(IGxContext context)
      {
         this.context = context;
      }

      public void execute(short serviceType, out string headerName, out string headerValue)
      {
         headerName = headerValue = "";
         if (!gxdomaingxserverapptype.getValues().Contains(serviceType))
            return;
         string parameter = "AgentServiceKey." + serviceType.ToString(CultureInfo.InvariantCulture);
         string key = gamgetenabletracing.Parameter(context, parameter);
         if (key == "")
         {
            key = Guid.NewGuid().ToString("N");
            if (!gamsetenabletracing.Keep(context, parameter, key))
               return;
         }
         headerName = "GAMAgent" + gxdomaingxserverapptype.getDescription(context, serviceType);
         headerValue = key;
      }
   }
}
