using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user has an API key for the application of that client id that is neither canceled nor expired.
   /// </summary>
   public class userisactivatedapplicationapikey
   {
      private IGxContext context;

      public userisactivatedapplicationapikey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT user, string ClientID, out bool Isactivated)
      {
         int repositoryId;
         SdtApplication application = usergenerateapplicationapikey.Application(context, user, ClientID, new GXBaseCollection<SdtErrorSDT>(), out repositoryId);
         DateTime now = DateTimeUtil.Now(context);
         Isactivated = application != null && usergenerateapplicationapikey.Keys(context, repositoryId, user.gxTpr_Guid, application.gxTpr_Appid)
            .Exists(k => k.gxTpr_Oguserappexpire == DateTime.MinValue || k.gxTpr_Oguserappexpire > now);
      }
   }
}
