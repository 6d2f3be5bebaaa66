using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The XML of the connection of that name as the connection file read with that key holds it (a Connections
   /// element with its ConnectionInfoSDT); an error when the key does not open the file or the file lacks it.
   /// </summary>
   public class gamgetconnectionxmlfromfilekey
   {
      private IGxContext context;

      public gamgetconnectionxmlfromfilekey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string name, string key, out string xml, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         xml = "";
         GXBaseCollection<SdtConnectionInfoSDT> connections;
         if (!gamgetconnectionsfromfile.Read(context, key ?? "", out connections))
         {
            gamerrors.Add(context, errors, gamerrors.ConnectionKeyNotValid);
            return;
         }
         connections.RemoveAll(c => c.gxTpr_Name != name);
         if (connections.Count == 0)
            gamerrors.Add(context, errors, gamerrors.ConnectionNotFound);
         else
            xml = gamgetconnectionsfromfile.Xml(connections);
      }
   }
}
