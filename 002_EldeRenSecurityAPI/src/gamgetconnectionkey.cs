using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The key of the current connection file (the file that the setting GAM_ConnectionFile names): the key it was
   /// last written with, kept as the system parameter ConnectionKey; false when no file has been written yet.
   /// </summary>
   public class gamgetconnectionkey
   {
      const string Parameter = "ConnectionKey";

      private IGxContext context;

      public gamgetconnectionkey(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string key, out bool success)
      {
         key = Current(context);
         success = key != "";
      }

      /// <summary>
      /// The current file's key, "" when there is none.
      /// </summary>
      public static string Current(IGxContext context)
      {
         return gamgetenabletracing.Parameter(context, Parameter);
      }

      public static bool Keep(IGxContext context, string key)
      {
         return gamsetenabletracing.Keep(context, Parameter, key);
      }
   }
}
