// Stand-in for the runtime library's GxContext: the context of one caller; GxContext.Current is the calling thread's.
// Cookies are a plain jar: values by name, each with its expiry.
using System;
using System.Collections.Concurrent;

namespace EldeRen.Application
{
   public class GxContext : IGxContext
   {
      [ThreadStatic] static GxContext current;

      public static GxContext Current
      {
         get { if (current == null) current = new GxContext(); return current; }
         set { current = value; }
      }

      readonly GxWebSession session = new GxWebSession();
      readonly ConcurrentDictionary<string, Tuple<string, DateTime>> cookies = new ConcurrentDictionary<string, Tuple<string, DateTime>>();

      public string GetMessage(string text, string language) { return text ?? ""; }

      public GxWebSession GetSession() { return session; }

      public string GetCookie(string name)
      {
         Tuple<string, DateTime> cookie;
         if (!cookies.TryGetValue(name, out cookie) || (cookie.Item2 != DateTime.MinValue && cookie.Item2 <= DateTime.Now))
            return "";
         return cookie.Item1;
      }

      public void SetCookie(string name, string value, DateTime expires)
      {
         cookies[name] = Tuple.Create(value ?? "", expires);
      }

      string redirect = "";

      public string GetRedirect() { return redirect; }

      public void Redirect(string url) { redirect = url ?? ""; }

      // Set by the host from the caller's request.
      public string RequestQuery { get; set; } = "";

      public string GetRequestQuery() { return RequestQuery; }
   }
}
