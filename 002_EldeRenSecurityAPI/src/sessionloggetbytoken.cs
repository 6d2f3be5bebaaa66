using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The log of the session of that token in the current repository; an empty log and SessionLogNotFound when
   /// there is none.
   /// </summary>
   public class sessionloggetbytoken
   {
      private IGxContext context;

      public sessionloggetbytoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Token, out SdtSessionLogSDT log, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         log = Load(context, Token);
         if (log == null || log.gxTpr_Repositoryid != repositoryId)
         {
            log = new SdtSessionLogSDT(context);
            gamerrors.Add(context, errors, gamerrors.SessionLogNotFound);
         }
      }

      /// <summary>
      /// The stored log of the token, or null.
      /// </summary>
      public static SdtSessionLogSDT Load(IGxContext context, string token)
      {
         string stored = string.IsNullOrEmpty(token) ? null : MasterRegionFactory.DataStore.Get(context, "SessionLog", token);
         if (stored == null)
            return null;
         SdtSessionLogSDT log = new SdtSessionLogSDT(context);
         log.FromJSonString(stored);
         return log;
      }

      public static void Save(IGxContext context, SdtSessionLogSDT log)
      {
         MasterRegionFactory.DataStore.Put(context, "SessionLog", log.gxTpr_Token, log.ToJSonString(false));
      }
   }
}
