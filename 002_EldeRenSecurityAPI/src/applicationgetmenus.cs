using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The menus of the application that pass the filter, by id: Id and GUID equal, Name, Description and Token
   /// beginning with the filter's text (case ignored); an empty or 0 member does not filter. Descriptions and
   /// properties come when the filter asks to load them; Start is the 1-based place of the first one returned (0 as
   /// 1), Limit the most returned (0: all).
   /// </summary>
   public class applicationgetmenus
   {
      private IGxContext context;

      public applicationgetmenus(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, SdtApplicationMenuFilterSDT filter, out GXBaseCollection<SdtApplicationMenuSDT> menus, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menus = new GXBaseCollection<SdtApplicationMenuSDT>();
         if (applicationapi.Require(context, application.gxTpr_Id, errors) == null)
            return;
         List<SdtAppMenu> found = applicationgetmenubyid.Of(context, application.gxTpr_Id).FindAll(m =>
            (filter.gxTpr_Id == 0 || m.gxTpr_Appmnuid == filter.gxTpr_Id)
            && (string.IsNullOrEmpty(filter.gxTpr_Guid) || getallusers.Same(m.gxTpr_Appmnuguid, filter.gxTpr_Guid))
            && getallusers.Begins(m.gxTpr_Appmnuname, filter.gxTpr_Name)
            && getallusers.Begins(m.gxTpr_Appmnudsc, filter.gxTpr_Description)
            && getallusers.Begins(m.gxTpr_Appmnutoken, filter.gxTpr_Token));
         found.Sort((a, b) => a.gxTpr_Appmnuid.CompareTo(b.gxTpr_Appmnuid));
         menus = applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, m =>
         {
            SdtApplicationMenuSDT sdt = applicationgetmenubyid.Answer(context, m);
            if (!filter.gxTpr_Loaddescriptions)
               sdt.gxTpr_Descriptions.Clear();
            if (!filter.gxTpr_Loadproperties)
               sdt.gxTpr_Properties.Clear();
            return sdt;
         });
      }
   }
}
