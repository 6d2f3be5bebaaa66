using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the last errors (web session GAMError: a JSON array of the errors' JSON) for GetLastErrors/ClearLastErrors.
   /// </summary>
   public class gamsaverepositoryerror
   {
      private IGxContext context;

      public gamsaverepositoryerror(IGxContext context)
      {
         this.context = context;
      }

      public void execute(GXBaseCollection<SdtErrorSDT> errors)
      {
         JArray kept = new JArray();
         foreach (SdtErrorSDT error in errors)
            kept.Add(JObject.Parse(error.ToJSonString()));
         context.GetSession().Set(gxdomaingamwebsessions.getValue("Error"), kept.ToString(Newtonsoft.Json.Formatting.None));
      }
   }
}
