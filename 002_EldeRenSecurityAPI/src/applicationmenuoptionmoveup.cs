using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Moves an option of a menu one place up among the menu's options (it changes places with the one before it);
   /// the first option stays where it is.
   /// </summary>
   public class applicationmenuoptionmoveup
   {
      private IGxContext context;

      public applicationmenuoptionmoveup(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationMenuOptionSDT menuOption, int RepositoryId, long ApplicationId, long MenuId, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Move(context, menuOption, RepositoryId, ApplicationId, MenuId, -1, errors);
      }

      /// <summary>
      /// Moves the option by step (-1 up, 1 down) among the options of the menu in the repository (the current one
      /// when 0): the menu's options are numbered 1, 2, ... in their order with the two swapped; the option's new
      /// order is read back into the sdt.
      /// </summary>
      public static void Move(IGxContext context, SdtApplicationMenuOptionSDT sdt, int repositoryId, long applicationId, long menuId, int step, GXBaseCollection<SdtErrorSDT> errors)
      {
         int current;
         new getcurrentrepositoryid(context).execute(out current);
         if (repositoryId != 0 && repositoryId != current)
         {
            gamerrors.Add(context, errors, gamerrors.RepositoryNotFound);
            return;
         }
         if (applicationgetmenuoptionbyid.Find(context, applicationId, menuId, o => o.gxTpr_Appmnuoptid == sdt.gxTpr_Id, errors) == null)
            return;
         List<SdtAppMenuOption> options = applicationgetmenuoptionbyid.Of(context, applicationId, menuId);
         int at = options.FindIndex(o => o.gxTpr_Appmnuoptid == sdt.gxTpr_Id);
         if (at + step < 0 || at + step >= options.Count)
            return;
         SdtAppMenuOption moved = options[at];
         options[at] = options[at + step];
         options[at + step] = moved;
         for (int i = 0; i < options.Count; i++)
            if (options[i].gxTpr_Appmnuoptorder != i + 1)
            {
               options[i].gxTpr_Appmnuoptorder = i + 1;
               applicationapi.Write(options[i], false, errors);
            }
         sdt.gxTpr_Order = (short)moved.gxTpr_Appmnuoptorder;
      }
   }
}
