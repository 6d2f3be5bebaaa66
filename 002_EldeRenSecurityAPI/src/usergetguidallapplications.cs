/*
 * Lists the stored applications whose repository is the one usergetroles.Stored gives, ordered by
 * application id. Each comes with its name, description and client id, plus the user's own GUID
 * for that application from usergetguidbyapplicationid.Of. Nothing is listed when Stored fails,
 * and any errors come from that call.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The applications of the current repository, by id, each with the user's GUID in it
   /// (usergetguidbyapplicationid) and its name, description and client id.
   /// </summary>
   public class usergetguidallapplications
   {
      private IGxContext context;

      public usergetguidallapplications(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, out GXBaseCollection<SdtUserApplicationSDT> Apps, out GXBaseCollection<SdtErrorSDT> errors)
      {
         Apps = new GXBaseCollection<SdtUserApplicationSDT>(context, "UserApplicationSDT", "");
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         if (!usergetroles.Stored(context, user, errors, out repositoryId))
            return;
         System.Collections.Generic.List<GxSilentTrnSdt> applications = roleapi.Records(() => new SdtApplication(context));
         // Sorting by Appid makes the output follow application id, whatever order Records
         // returns. Filtering after the sort keeps that order.
         applications.Sort((a, b) => ((SdtApplication)a).gxTpr_Appid.CompareTo(((SdtApplication)b).gxTpr_Appid));
         foreach (GxSilentTrnSdt record in applications)
         {
            SdtApplication application = (SdtApplication)record;
            if (application.gxTpr_Repid != repositoryId)
               continue;
            SdtUserApplicationSDT app = new SdtUserApplicationSDT(context);
            // This GUID is computed from the SDT's GUID and the application's GUID, not read from
            // storage, so the same pair always gives the same value.
            app.gxTpr_Userguid = usergetguidbyapplicationid.Of(user.gxTpr_Guid, application.gxTpr_Appguid);
            app.gxTpr_Applicationid = application.gxTpr_Appid;
            app.gxTpr_Applicationname = application.gxTpr_Appname;
            app.gxTpr_Applicationdescription = application.gxTpr_Appdsc;
            app.gxTpr_Applicationclientid = application.gxTpr_Appcliid;
            Apps.Add(app);
         }
      }
   }
}
