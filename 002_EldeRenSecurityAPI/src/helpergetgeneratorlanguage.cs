using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The language of the code that the engine and its callers are generated in: this engine is C#.
   /// </summary>
   public class helpergetgeneratorlanguage
   {
      private IGxContext context;

      public helpergetgeneratorlanguage(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string language)
      {
         language = "C#";
      }
   }
}
