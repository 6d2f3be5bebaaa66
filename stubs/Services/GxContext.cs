// Stand-in for the runtime library's GxContext: the context of one caller; GxContext.Current is the calling thread's.
// A web host fills the client's address and the request's cookies; the engine reads them and leaves cookies and a
// redirect for the response.
using System;
using System.Collections.Generic;

namespace EldeRen.Application
{
   public class GxContext : IGxContext
   {
      [ThreadStatic] static GxContext current;
      string language = "en";
      string redirectLocation = "";
      readonly Dictionary<string, string> session = new Dictionary<string, string>(StringComparer.Ordinal);
      readonly Dictionary<string, string> cookies = new Dictionary<string, string>(StringComparer.Ordinal);

      public GxContext()
      {
         ClientAddress = "";
      }

      public static GxContext Current
      {
         get { if (current == null) current = new GxContext(); return current; }
         set { current = value; }
      }

      public string ClientAddress { get; set; }

      public string GetLanguage() { return language; }

      public int SetLanguage(string language)
      {
         if (string.IsNullOrWhiteSpace(language)) return 1;
         this.language = language.Trim();
         return 0;
      }

      public string GetMessage(string text, string language) { return text ?? ""; }

      public string GetSessionValue(string key)
      {
         string v;
         return key != null && session.TryGetValue(key, out v) ? v : "";
      }

      public void SetSessionValue(string key, string value) { session[key] = value ?? ""; }

      public void RemoveSessionValue(string key) { if (key != null) session.Remove(key); }

      public string GetRemoteAddress() { return ClientAddress ?? ""; }

      public string GetCookie(string name)
      {
         string v;
         return name != null && cookies.TryGetValue(name, out v) ? v : "";
      }

      public void SetCookie(string name, string value) { cookies[name] = value ?? ""; }

      public void Redirect(string location) { redirectLocation = location ?? ""; }

      public string GetRedirectLocation() { return redirectLocation; }
   }
}
