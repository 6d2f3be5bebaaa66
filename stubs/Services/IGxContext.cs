// Stand-in for the runtime library's IGxContext: what an engine call knows of its caller (language, web session,
// the parts of the HTTP request and response that the engine uses, messages).
namespace EldeRen.Application
{
   public interface IGxContext
   {
      string GetLanguage();
      int SetLanguage(string language);
      // The text in the given language ("" = the context's); there is no translation file, so the text itself.
      string GetMessage(string text, string language);
      // Web session: string values by key; a missing key reads as "".
      string GetSessionValue(string key);
      void SetSessionValue(string key, string value);
      void RemoveSessionValue(string key);
      // HTTP: the client's address, cookies of the request/response, and a redirect the response asks for.
      string GetRemoteAddress();
      string GetCookie(string name);
      void SetCookie(string name, string value);
      void Redirect(string location);
      string GetRedirectLocation();
   }
}
