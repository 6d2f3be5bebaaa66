using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtAuthenticationType: an authentication type of a repository, keyed by its name.
   /// </summary>
   public class authenticationtype_bc : businesscomponent
   {
      public authenticationtype_bc(IGxContext context) : base(context)
      {
      }

      protected override void Defaults()
      {
         ((SdtAuthenticationType)record).gxTpr_Auttypecredate = DateTimeUtil.Now(context);
      }

      protected override void Rules()
      {
         SdtAuthenticationType type = (SdtAuthenticationType)record;
         Required("AutTypeName", "The authentication type name");
         if (mode == "UPD")
            type.gxTpr_Auttypecredate = ((SdtAuthenticationType)Stored()).gxTpr_Auttypecredate;
         type.gxTpr_Auttypeupddate = DateTimeUtil.Now(context);
      }
   }
}
