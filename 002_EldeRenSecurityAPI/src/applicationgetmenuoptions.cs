using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The options of a menu of the application that pass the filter.
   /// </summary>
   public class applicationgetmenuoptions
   {
      private IGxContext context;

      public applicationgetmenuoptions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, SdtApplicationMenuOptionFilterSDT filter, out GXBaseCollection<SdtApplicationMenuOptionSDT> menuOptions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOptions = Select(context, application.gxTpr_Id, MenuId, filter, errors);
      }

      /// <summary>
      /// The menu's options that pass the filter, by order: Id, GUID, Type and Order equal, Name and Description
      /// beginning with the filter's text (case ignored); an empty or 0 member does not filter. Descriptions and
      /// properties come when the filter asks to load them; Start is the 1-based place of the first one returned (0
      /// as 1), Limit the most returned (0: all).
      /// </summary>
      public static GXBaseCollection<SdtApplicationMenuOptionSDT> Select(IGxContext context, long applicationId, long menuId, SdtApplicationMenuOptionFilterSDT filter, GXBaseCollection<SdtErrorSDT> errors)
      {
         if (applicationgetmenubyid.Find(context, applicationId, m => m.gxTpr_Appmnuid == menuId, errors) == null)
            return new GXBaseCollection<SdtApplicationMenuOptionSDT>();
         List<SdtAppMenuOption> found = applicationgetmenuoptionbyid.Of(context, applicationId, menuId).FindAll(o =>
            (filter.gxTpr_Id == 0 || o.gxTpr_Appmnuoptid == filter.gxTpr_Id) && (filter.gxTpr_Order == 0 || o.gxTpr_Appmnuoptorder == filter.gxTpr_Order)
            && (string.IsNullOrEmpty(filter.gxTpr_Guid) || getallusers.Same(o.gxTpr_Appmnuoptguid, filter.gxTpr_Guid))
            && (string.IsNullOrEmpty(filter.gxTpr_Type) || getallusers.Same(o.gxTpr_Appmnuopttype, filter.gxTpr_Type))
            && getallusers.Begins(o.gxTpr_Appmnuoptname, filter.gxTpr_Name)
            && getallusers.Begins(o.gxTpr_Appmnuoptdsc, filter.gxTpr_Description));
         return applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, o =>
         {
            SdtApplicationMenuOptionSDT sdt = applicationgetmenuoptionbyid.Answer(context, o);
            if (!filter.gxTpr_Loaddescriptions)
               sdt.gxTpr_Descriptions.Clear();
            if (!filter.gxTpr_Loadproperties)
               sdt.gxTpr_Properties.Clear();
            return sdt;
         });
      }
   }
}
