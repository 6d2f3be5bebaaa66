/*
 * Removes the link that makes one permission a child of another. execute requires the application,
 * loads the link by repository, application and the two permission ids, and erases it.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Ends a permission's place as a child of another permission of the same application.
   /// </summary>
   public class applicationpermissiondeletechild
   {
      private IGxContext context;

      public applicationpermissiondeletechild(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, string PermissionId, string PermissionChildId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = false;
         SdtApplication application = applicationapi.Require(context, ApplicationId, errors);
         if (application == null)
            return;
         SdtAppPrmMemPrm link = new SdtAppPrmMemPrm(context);
         link.Load(application.gxTpr_Repid, ApplicationId, PermissionId, PermissionChildId);
         // A link that fails to load adds its messages to errors and leaves success false, because
         // Erase is reached only after Success.
         if (link.Fail())
            gamerrors.AddMessages(context, errors, link.GetMessages());
         success = link.Success() && applicationapi.Erase(link, errors);
      }
   }
}
