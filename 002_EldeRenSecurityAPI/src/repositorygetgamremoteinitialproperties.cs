/*
 * Returns the initial properties carried by a remote-authentication request, found by its state.
 * execute gets the request and its application through repositorygetremoteapplication.Allowed, and
 * Of turns the request's "Properties" object into property records. When no application is found,
 * or it does not allow getting initial properties, Of gets null and the result is an empty
 * collection. Allowed's errors go into a collection that is not kept, so callers see no error.
 */
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The initial properties that the remote request of that state brought (its query's values beside the
   /// protocol's), when its application may get them (ClientAllowGetSessionInitialProperties); else none.
   /// </summary>
   public class repositorygetgamremoteinitialproperties
   {
      private IGxContext context;

      public repositorygetgamremoteinitialproperties(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string State, out GXBaseCollection<SdtPropertySDT> properties)
      {
         JObject request;
         SdtApplicationSDT application = repositorygetremoteapplication.Allowed(context, State, out request, new GXBaseCollection<SdtErrorSDT>());
         properties = Of(context, application == null || !application.gxTpr_Clientallowgetsessioninitialproperties ? null : request);
      }

      public static GXBaseCollection<SdtPropertySDT> Of(IGxContext context, JObject request)
      {
         GXBaseCollection<SdtPropertySDT> properties = new GXBaseCollection<SdtPropertySDT>();
         if (request != null)
            foreach (JProperty value in ((JObject)request["Properties"]).Properties())
            {
               SdtPropertySDT property = new SdtPropertySDT(context);
               property.gxTpr_Id = value.Name;
               // For example, {"Properties":{"lang":"en"}} gives one property with Id "lang" and
               // Value "en".
               property.gxTpr_Value = (string)value.Value;
               properties.Add(property);
            }
         return properties;
      }
   }
}
