using System;
using System.Security.Cryptography;
using System.Text;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The user's GUID in an application of the current repository: a GUID of its own for each user and application
   /// (name-based, from the application's and the user's GUIDs), so that applications cannot match users by it;
   /// "" for a user or application not stored.
   /// </summary>
   public class usergetguidbyapplicationid
   {
      private IGxContext context;

      public usergetguidbyapplicationid(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string GUID, long ApplicationID, out string User_Guid)
      {
         SdtUser user = usergetbyguid.Find(context, GUID, new GXBaseCollection<SdtErrorSDT>());
         SdtApplication application = applicationapi.Find(context, ApplicationID);
         User_Guid = user == null || application == null ? "" : Of(user.gxTpr_Userguid, application.gxTpr_Appguid);
      }

      /// <summary>
      /// The GUID of the user in the application: SHA-1 of the two GUIDs, as a version 5 GUID.
      /// </summary>
      public static string Of(string userGuid, string applicationGuid)
      {
         byte[] hash;
         using (SHA1 sha = SHA1.Create())
            hash = sha.ComputeHash(Encoding.UTF8.GetBytes((applicationGuid + "/" + userGuid).ToLowerInvariant()));
         byte[] bytes = new byte[16];
         Array.Copy(hash, bytes, 16);
         bytes[7] = (byte)((bytes[7] & 0x0F) | 0x50);
         bytes[8] = (byte)((bytes[8] & 0x3F) | 0x80);
         return new Guid(bytes).ToString();
      }
   }
}
