using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Records that the user of the current valid session allows the OAuth application of that client id to have
   /// the user's data (a property of the user in the current repository, one per client id).
   /// </summary>
   public class usersetallowsharingdatawithoauthapplication
   {
      public const string AllowSharingData = "AllowSharingDataWithOAuthApplication";

      private IGxContext context;

      public usersetallowsharingdatawithoauthapplication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string ClientID, out Boolean Done, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Done = Set(context, ClientID, true, errors);
      }

      /// <summary>
      /// Sets the session user's consent for the application of that client id; false, with the errors, without a
      /// session, for an unknown client id or when it is not saved.
      /// </summary>
      public static bool Set(IGxContext context, string clientId, bool allowed, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUserRepository link = Link(context, clientId, errors);
         return link != null && usergettheme.SetProperty(context, link, AllowSharingData, clientId.Trim(), allowed ? "true" : "false", errors);
      }

      /// <summary>
      /// The session user's record in the current repository when the client id names an application of it; else
      /// null, with the errors.
      /// </summary>
      public static SdtUserRepository Link(IGxContext context, string clientId, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtUserRepository link = usergettheme.Current(context, errors);
         if (link == null)
            return null;
         if (applicationapi.FindBy(context, "AppCliId", clientId) != null)
            return link;
         gamerrors.Add(context, errors, gamerrors.ApplicationNotFound);
         return null;
      }
   }
}
