// Stand-in for the runtime library's StringUtil: the text helpers the data types use (positions are 1-based).
using System;
using System.Globalization;

namespace EldeRen.Utils
{
   public static class StringUtil
   {
      // The number rounded to dec decimals, "." as separator, right-aligned in a field of len characters;
      // a number that does not fit gives len asterisks.
      public static string Str(decimal value, int len, int dec)
      {
         if (dec < 0) dec = 0;
         string text = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
         if (text.Length > len)
            return new string('*', Math.Max(len, 0));
         return text.PadLeft(len);
      }

      // Trimming removes blanks; null reads as "".
      public static string RTrim(string s) { return s == null ? "" : s.TrimEnd(' '); }

      public static string LTrim(string s) { return s == null ? "" : s.TrimStart(' '); }

      public static string Trim(string s) { return s == null ? "" : s.Trim(' '); }

      public static int Len(string s) { return s == null ? 0 : s.Length; }

      // length characters from the 1-based position start; what lies outside the text is left out,
      // so a length of 0 or less gives "".
      public static string Substring(string s, int start, int length)
      {
         if (s == null || length <= 0) return "";
         int from = Math.Max(start, 1) - 1;
         int to = Math.Min(s.Length, (start - 1) + length);
         return to > from ? s.Substring(from, to - from) : "";
      }

      // Ordinal comparison giving -1, 0 or 1; null equals only null and sorts before any text ("" included).
      public static int StrCmp(string a, string b)
      {
         if (a == null || b == null)
            return a == null ? (b == null ? 0 : -1) : 1;
         return Math.Sign(string.CompareOrdinal(a, b));
      }
   }
}
