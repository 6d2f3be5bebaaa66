/*
 * Finds the stored user by GUID, then goes through six record types in turn. For each record it
 * reads the UserGUID field from the record's JSON form and deletes the record when that matches
 * the user. The user record itself is deleted only when no error has been gathered by then.
 * deleted is true only when no error was gathered at all.
 */
using System;
using EldeRen.Application;
using EldeRen.Utils;
using Newtonsoft.Json.Linq;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Removes the user record and everything stored for the user in every repository: its places in repositories,
   /// its roles, application roles, permissions, OAuth grants and password history.
   /// </summary>
   public class userphysicaldelete
   {
      private IGxContext context;

      public userphysicaldelete(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtUserSDT sdt, out bool deleted, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUser user = usergetbyguid.Find(context, sdt.gxTpr_Guid, errors);
         if (user == null)
         {
            deleted = false;
            return;
         }
         // There is one factory per record type so that Records can list each kind. UserRepository
         // records come last, after the roles, permissions, grants and password history.
         Func<GxSilentTrnSdt>[] types = {() => new SdtUserMemRole(context), () => new SdtUserMemAppRole(context), () => new SdtUserAppPrm(context),
            () => new SdtOauthGrantUserApp(context), () => new SdtUserHisPwd(context), () => new SdtUserRepository(context)};
         foreach (Func<GxSilentTrnSdt> type in types)
            foreach (GxSilentTrnSdt record in roleapi.Records(type))
               if (getallusers.Same((string)JObject.Parse(record.ToJSonString(false))["UserGUID"], user.gxTpr_Userguid))
               {
                  record.Delete();
                  gamerrors.AddMessages(context, errors, record.GetMessages());
               }
         // The loop keeps going after a failed deletion. Deletions that succeeded before a failure
         // are not undone, but the user record is kept.
         if (errors.Count == 0)
         {
            user.Delete();
            gamerrors.AddMessages(context, errors, user.GetMessages());
         }
         deleted = errors.Count == 0;
      }
   }
}
