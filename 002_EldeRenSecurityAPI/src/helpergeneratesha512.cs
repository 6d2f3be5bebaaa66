using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The SHA-512 hash of the text (SdtGamUtilsEO.sha512).
   /// </summary>
   public class helpergeneratesha512
   {
      private IGxContext context;

      public helpergeneratesha512(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string text, out string hash)
      {
         hash = new SdtGamUtilsEO(context).sha512(text ?? "");
      }
   }
}
