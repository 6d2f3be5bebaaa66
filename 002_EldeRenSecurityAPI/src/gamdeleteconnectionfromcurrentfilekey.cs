using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Deletes the connection of that name from the current connection file, with its key.
   /// </summary>
   public class gamdeleteconnectionfromcurrentfilekey
   {
      private IGxContext context;

      public gamdeleteconnectionfromcurrentfilekey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string name, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         success = gamaddconnectiontofilekey.Change(context, gamgetconnectionkey.Current(context), name, false, out errors);
      }
   }
}
