// Stand-in for the runtime library's PathUtil: the URL under which a stored file is served.
using System;

namespace EldeRen.Utils
{
   public static class PathUtil
   {
      // A URL stays as it is; a file under the application's folder becomes a path relative to it, with '/'.
      public static string RelativeURL(string path)
      {
         if (string.IsNullOrEmpty(path) || Uri.IsWellFormedUriString(path, UriKind.Absolute) && !path.StartsWith("file:", StringComparison.OrdinalIgnoreCase))
            return path;
         string url = path.Replace('\\', '/');
         string root = AppDomain.CurrentDomain.BaseDirectory.Replace('\\', '/');
         return url.StartsWith(root, StringComparison.OrdinalIgnoreCase) ? url.Substring(root.Length) : url;
      }
   }
}
