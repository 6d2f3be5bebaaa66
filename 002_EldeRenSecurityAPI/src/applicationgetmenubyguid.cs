/*
 * Finds a menu by GUID by passing a GUID predicate, compared with getallusers.Same, to the Find of
 * the id lookup. Answer turns the match into a filled sdt, or a null into an empty one.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The menu of the application with that GUID.
   /// </summary>
   public class applicationgetmenubyguid
   {
      private IGxContext context;

      public applicationgetmenubyguid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, string MenuGUID, out SdtApplicationMenuSDT menu, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menu = applicationgetmenubyid.Answer(context, applicationgetmenubyid.Find(context, application.gxTpr_Id, m => getallusers.Same(m.gxTpr_Appmnuguid, MenuGUID), errors));
      }
   }
}
