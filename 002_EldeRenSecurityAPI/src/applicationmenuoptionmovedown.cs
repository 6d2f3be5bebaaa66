using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Moves an option of a menu one place down among the menu's options; the last option stays where it is.
   /// </summary>
   public class applicationmenuoptionmovedown
   {
      private IGxContext context;

      public applicationmenuoptionmovedown(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuOptionSDT menuOption, int RepositoryId, long ApplicationId, long MenuId, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         applicationmenuoptionmoveup.Move(context, menuOption, RepositoryId, ApplicationId, MenuId, 1, errors);
      }
   }
}
