using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Records that the user of the current valid session does not allow the OAuth application of that client id to
   /// have the user's data.
   /// </summary>
   public class usersetdenysharingdatawithoauthapplication
   {
      private IGxContext context;

      public usersetdenysharingdatawithoauthapplication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ClientID, out Boolean Done, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Done = usersetallowsharingdatawithoauthapplication.Set(context, ClientID, false, errors);
      }
   }
}
