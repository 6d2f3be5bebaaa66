using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes every menu of the application with their options; false when the application is not stored or a
   /// deletion fails.
   /// </summary>
   public class applicationdeleteallmenus
   {
      private IGxContext context;

      public applicationdeleteallmenus(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, out bool success)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         if (applicationapi.Require(context, ApplicationId, errors) != null)
            foreach (SdtAppMenu menu in applicationgetmenubyid.Of(context, ApplicationId))
               applicationdeletemenu.Remove(menu, errors);
         success = errors.Count == 0;
      }
   }
}
