using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the user of the current valid session allowed the OAuth application of that client id to have the
   /// user's data (false until the user allows it).
   /// </summary>
   public class userisallowedsharingdatawithoauthapplication
   {
      private IGxContext context;

      public userisallowedsharingdatawithoauthapplication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ClientID, out Boolean Allowed, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtUserRepository link = usersetallowsharingdatawithoauthapplication.Link(context, ClientID, errors);
         Allowed = link != null && usergettheme.Property(link, usersetallowsharingdatawithoauthapplication.AllowSharingData, ClientID.Trim()) == "true";
      }
   }
}
