using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes the connection of that name from the connection file read and written with that key.
   /// </summary>
   public class gamdeleteconnectionfromfilekey
   {
      private IGxContext context;

      public gamdeleteconnectionfromfilekey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string key, string name, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = gamaddconnectiontofilekey.Change(context, key, name, false, out errors);
      }
   }
}
