/*
 * Looks up an application through applicationapi.FindBy on the AppGUID field. Answer converts the
 * result into the API type, using a new error collection.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The application of the current repository with that GUID.
   /// </summary>
   public class applicationgetbyguid
   {
      private IGxContext context;

      public applicationgetbyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, out SdtApplicationSDT application, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         application = applicationapi.Answer(context, applicationapi.FindBy(context, "AppGUID", GUID), errors);
      }
   }
}
