/*
 * Looks up an application by the stored AppCliId field through applicationapi.FindBy. Answer then
 * turns the result into the API type, with the fresh error collection.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The application of the current repository with that client id.
   /// </summary>
   public class applicationgetbyclientid
   {
      private IGxContext context;

      public applicationgetbyclientid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ClientId, out SdtApplicationSDT application, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         application = applicationapi.Answer(context, applicationapi.FindBy(context, "AppCliId", ClientId), errors);
      }
   }
}
