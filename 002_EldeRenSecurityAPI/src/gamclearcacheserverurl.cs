using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Clears the engine's cache on behalf of the server of that URL (an absolute http or https URL), and keeps the
   /// URL as the server URL of the last clear (system parameter ServerURLLastClearCache).
   /// </summary>
   public class gamclearcacheserverurl
   {
      public const string Parameter = "ServerURLLastClearCache";

      private IGxContext context;

      public gamclearcacheserverurl(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string url, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Uri uri;
         if (!Uri.TryCreate(url ?? "", UriKind.Absolute, out uri) || (uri.Scheme != Uri.UriSchemeHttp && uri.Scheme != Uri.UriSchemeHttps))
            gamerrors.Add(context, errors, gamerrors.URLNotValid);
         else
         {
            new gamclearcache(context).execute();
            if (!gamsetenabletracing.Keep(context, Parameter, url))
               gamerrors.Add(context, errors, gamerrors.InvalidValue);
         }
         success = errors.Count == 0;
      }
   }
}
