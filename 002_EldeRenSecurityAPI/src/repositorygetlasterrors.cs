/*
 * Reads the errors kept in the web session under the "Error" key as a JSON array and rebuilds each
 * element into an error record, in the array's order.
 */
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The last errors that gamsaverepositoryerror kept; an empty collection when there are none.
   /// </summary>
   public class repositorygetlasterrors
   {
      private IGxContext context;

      public repositorygetlasterrors(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         string kept = context.GetSession().Get(gxdomaingamwebsessions.getValue("Error"));
         // An empty session value means nothing was kept, so parsing is skipped.
         if (kept == "")
            return;
         foreach (JToken item in JArray.Parse(kept))
         {
            SdtErrorSDT error = new SdtErrorSDT(context);
            // Each element is written back as compact JSON so that the record can load itself from
            // it.
            error.FromJSonString(item.ToString(Newtonsoft.Json.Formatting.None));
            errors.Add(error);
         }
      }
   }
}
