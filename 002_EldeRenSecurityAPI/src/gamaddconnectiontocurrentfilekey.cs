using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Adds the stored connection of that name to the current connection file, with its key (a new key, and a new
   /// file, when there is none yet).
   /// </summary>
   public class gamaddconnectiontocurrentfilekey
   {
      private IGxContext context;

      public gamaddconnectiontocurrentfilekey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string name, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         string key = gamgetconnectionkey.Current(context);
         success = gamaddconnectiontofilekey.Change(context, key == "" ? Guid.NewGuid().ToString("N") : key, name, true, out errors);
      }
   }
}
