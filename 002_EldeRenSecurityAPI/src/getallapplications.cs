using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The applications of the current repository that pass the filter.
   /// </summary>
   public class getallapplications
   {
      private IGxContext context;

      public getallapplications(IGxContext context)
      {
         this.context = context;
      }

      /// <summary>
      /// By id (the current application first when the filter asks): Type (when not 0), Id, Application base and
      /// parent equal; GUID and client id equal; Name, Description and company name beginning with the filter's text
      /// (case ignored); a description in the filter's language; a property of the filter's id (and value, when
      /// given); the SSO, STS, mini-app and API-key settings as flags (getallusers.Flag). An empty or 0 member does
      /// not filter. Environments, descriptions and properties come when the filter asks to load them; Start is the
      /// 1-based place of the first one returned (0 as 1), Limit the most returned (0: all).
      /// </summary>
      public void execute(SdtApplicationFilterSDT filter, out GXBaseCollection<SdtApplicationSDT> applications, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         List<SdtApplicationSDT> found = new List<SdtApplicationSDT>();
         foreach (SdtApplication application in Of(context))
         {
            SdtApplicationSDT sdt = new SdtApplicationSDT(context);
            applicationapi.ToSdt(application, sdt);
            if (Passes(application, sdt, filter))
               found.Add(sdt);
         }
         SdtApplication current = filter.gxTpr_Loadcurrentapplicationfirst ? getcurrentapplicationguid.Current(context) : null;
         long first = current == null ? 0 : current.gxTpr_Appid;
         found.Sort((a, b) => a.gxTpr_Id == b.gxTpr_Id ? 0 : a.gxTpr_Id == first ? -1 : b.gxTpr_Id == first ? 1 : a.gxTpr_Id.CompareTo(b.gxTpr_Id));
         applications = applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, sdt =>
         {
            if (!filter.gxTpr_Loadenvironments)
               sdt.gxTpr_Environment = new SdtApplicationEnvironmentSDT(context);
            if (!filter.gxTpr_Loaddescriptions)
               sdt.gxTpr_Descriptions.Clear();
            if (!filter.gxTpr_Loadproperties)
               sdt.gxTpr_Properties.Clear();
            return sdt;
         });
      }

      /// <summary>
      /// The stored applications of the current repository.
      /// </summary>
      public static List<SdtApplication> Of(IGxContext context)
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         List<SdtApplication> applications = new List<SdtApplication>();
         foreach (SdtApplication record in roleapi.Records(() => new SdtApplication(context)))
            if (record.gxTpr_Repid == repositoryId)
               applications.Add(record);
         return applications;
      }

      static bool Passes(SdtApplication application, SdtApplicationSDT sdt, SdtApplicationFilterSDT filter)
      {
         if ((filter.gxTpr_Type != 0 && sdt.gxTpr_Type != filter.gxTpr_Type) || (filter.gxTpr_Id != 0 && sdt.gxTpr_Id != filter.gxTpr_Id)
             || (filter.gxTpr_Applicationbase != 0 && sdt.gxTpr_Applicationbase != filter.gxTpr_Applicationbase)
             || (filter.gxTpr_Applicationparent != 0 && sdt.gxTpr_Applicationparent != filter.gxTpr_Applicationparent)
             || (!string.IsNullOrEmpty(filter.gxTpr_Guid) && !getallusers.Same(sdt.gxTpr_Guid, filter.gxTpr_Guid))
             || (!string.IsNullOrEmpty(filter.gxTpr_Clientid) && !getallusers.Same(sdt.gxTpr_Clientid, filter.gxTpr_Clientid))
             || !getallusers.Begins(sdt.gxTpr_Name, filter.gxTpr_Name)
             || !getallusers.Begins(sdt.gxTpr_Description, filter.gxTpr_Description)
             || !getallusers.Begins(sdt.gxTpr_Companyname, filter.gxTpr_Companyname)
             || !getallusers.Flag(filter.gxTpr_Ssorestenable, sdt.gxTpr_Ssorestenable) || !getallusers.Flag(filter.gxTpr_Stsprotocolenable, sdt.gxTpr_Stsprotocolenable)
             || !getallusers.Flag(filter.gxTpr_Miniappenable, sdt.gxTpr_Miniappenable) || !getallusers.Flag(filter.gxTpr_Apikeyenable, sdt.gxTpr_Apikeyenable))
            return false;
         if (!filter.gxTv_SdtApplicationFilterSDT_Descriptions_IsNull() && !string.IsNullOrEmpty(filter.gxTpr_Descriptions.gxTpr_Language)
             && !application.gxTpr_Lng.Exists(l => getallusers.Same(l.gxTpr_Applngid, filter.gxTpr_Descriptions.gxTpr_Language)))
            return false;
         return filter.gxTv_SdtApplicationFilterSDT_Properties_IsNull() || string.IsNullOrEmpty(filter.gxTpr_Properties.gxTpr_Id)
            || application.gxTpr_Prop.Exists(l => getallusers.Same(l.gxTpr_Apppropid, filter.gxTpr_Properties.gxTpr_Id)
               && (string.IsNullOrEmpty(filter.gxTpr_Properties.gxTpr_Value) || l.gxTpr_Apppropvalue == filter.gxTpr_Properties.gxTpr_Value));
      }
   }
}
