// Stand-in for the runtime library's GxContext: the context of one caller; GxContext.Current is the calling thread's.
using System;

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

      public string GetMessage(string text, string language) { return text ?? ""; }

      public GxWebSession GetSession() { return session; }
   }
}
