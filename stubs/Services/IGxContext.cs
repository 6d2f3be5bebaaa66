// Stand-in for the runtime library's IGxContext: what an engine call knows of its caller, the caller's cookies
// (a plain jar: get and set by name, with an expiry), its request's query and the address its response is redirected to.
using System;

namespace EldeRen.Application
{
   public interface IGxContext
   {
      // The text in the given language ("" = the context's); there is no translation file, so the text itself.
      string GetMessage(string text, string language);
      // The caller's web session.
      GxWebSession GetSession();
      // The cookie's value, "" when it was never set or has expired.
      string GetCookie(string name);
      // Sets the cookie until the expiry (DateTime.MinValue: no expiry).
      void SetCookie(string name, string value, DateTime expires);
      // The address the caller's response is redirected to, "" when none.
      string GetRedirect();
      // Redirects the caller's response to the address.
      void Redirect(string url);
      // The query of the caller's request (its text after "?"), "" when none.
      string GetRequestQuery();
   }
}
