/*
 * Fills in and checks an OAuth grant record before it is stored. Defaults gives an empty status
 * "A" and an empty grant date the current time. Rules rejects any status that the
 * access-grant-status domain has no description for, and stamps the creation and update dates.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtOauthGrantUserApp: an OAuth grant, active (gxdomaingamaccessgrantstatus "A") from
   /// the moment it is given unless said otherwise.
   /// </summary>
   public class oauthgrantuserapp_bc : businesscomponent
   {
      public oauthgrantuserapp_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         SdtOauthGrantUserApp grant = (SdtOauthGrantUserApp)record;
         if (IsEmpty(grant.gxTpr_Oguserappstatus))
            grant.gxTpr_Oguserappstatus = "A";
         if (IsEmpty(grant.gxTpr_Oguserappgrantdate))
            grant.gxTpr_Oguserappgrantdate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtOauthGrantUserApp grant = (SdtOauthGrantUserApp)record;
         // A status counts as valid only when the domain gives it a non-empty description; the
         // error message lists all of the domain's values.
         if (gxdomaingamaccessgrantstatus.getDescription(context, grant.gxTpr_Oguserappstatus) == "")
            Error("InvalidValue", "The grant status " + grant.gxTpr_Oguserappstatus + " is not one of " + string.Join(", ", gxdomaingamaccessgrantstatus.getValues()) + ".");
         Stamps("OGUserAppCreDate", "OGUserAppUpdDate");
      }
   }
}
