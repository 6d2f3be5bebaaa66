// Stand-in for the runtime library's IGxContext: what an engine call knows of its caller.
namespace EldeRen.Application
{
   public interface IGxContext
   {
      // The text in the given language ("" = the context's); there is no translation file, so the text itself.
      string GetMessage(string text, string language);
      // The caller's web session.
      GxWebSession GetSession();
   }
}
