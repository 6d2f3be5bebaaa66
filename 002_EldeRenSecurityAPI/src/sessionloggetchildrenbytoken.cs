using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The logs of the sessions opened from the session of the parent token (the mini-app and STS tokens) that pass
   /// the filter, as repositorygetsessionlogs gives them.
   /// </summary>
   public class sessionloggetchildrenbytoken
   {
      private IGxContext context;

      public sessionloggetchildrenbytoken(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ParentToken, SdtSessionLogFilterSDT filter, out GXBaseCollection<SdtSessionLogSDT> logs, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         if (string.IsNullOrEmpty(ParentToken))
         {
            logs = new GXBaseCollection<SdtSessionLogSDT>();
            gamerrors.Add(context, errors, gamerrors.SessionLogNotFound);
            return;
         }
         logs = repositorygetsessionlogs.Find(context, filter, 0, errors, ParentToken);
      }
   }
}
