using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes every option of a menu of the application; false when the menu is not stored or a deletion fails.
   /// </summary>
   public class applicationdeleteallmenuoptions
   {
      private IGxContext context;

      public applicationdeleteallmenuoptions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, long MenuId, out bool success)
      {
         GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
         if (applicationgetmenubyid.Find(context, ApplicationId, m => m.gxTpr_Appmnuid == MenuId, errors) != null)
            foreach (SdtAppMenuOption option in applicationgetmenuoptionbyid.Of(context, ApplicationId, MenuId))
               applicationapi.Erase(option, errors);
         success = errors.Count == 0;
      }
   }
}
