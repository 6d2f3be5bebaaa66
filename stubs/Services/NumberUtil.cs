// Stand-in for the runtime library's NumberUtil: reading numbers from text.
using System.Globalization;
using System.Text;

namespace EldeRen.Utils
{
   public static class NumberUtil
   {
      // The number at the start of the text (blanks before it skipped, an optional sign, digits, and decimals after
      // decimalSeparator); text that starts with no number, null or "" gives 0.
      public static decimal Val(string text, string decimalSeparator)
      {
         if (string.IsNullOrEmpty(text)) return 0;
         string sep = string.IsNullOrEmpty(decimalSeparator) ? "." : decimalSeparator;
         int i = 0;
         while (i < text.Length && char.IsWhiteSpace(text[i])) i++;
         StringBuilder n = new StringBuilder();
         if (i < text.Length && (text[i] == '-' || text[i] == '+')) n.Append(text[i++]);
         int digits = 0;
         while (i < text.Length && text[i] >= '0' && text[i] <= '9') { n.Append(text[i++]); digits++; }
         if (string.CompareOrdinal(text, i, sep, 0, sep.Length) == 0 && i + sep.Length < text.Length
             && text[i + sep.Length] >= '0' && text[i + sep.Length] <= '9')
         {
            n.Append('.');
            i += sep.Length;
            while (i < text.Length && text[i] >= '0' && text[i] <= '9') { n.Append(text[i++]); digits++; }
         }
         decimal value;
         if (digits == 0 || !decimal.TryParse(n.ToString(), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value))
            return 0;
         return value;
      }
   }
}
