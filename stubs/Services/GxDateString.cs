// Stand-in for the runtime library's GxDateString and GxDatetimeString: the XML text of a date and of a date-time
// (read back with DateTime.Parse), and the text that stands for no date.
using System;
using System.Globalization;

namespace EldeRen.Utils
{
   public class GxDateString
   {
      public const string Format = "yyyy-MM-dd";
      public const string NullValue = "0000-00-00";
      public readonly string value;

      public GxDateString(DateTime d)
      {
         value = d == DateTime.MinValue ? NullValue : d.ToString(Format, CultureInfo.InvariantCulture);
      }
   }

   public class GxDatetimeString
   {
      public const string Format = "yyyy-MM-ddTHH:mm:ss";
      public const string NullValue = "0000-00-00T00:00:00";
      public readonly string value;

      public GxDatetimeString(DateTime d)
      {
         value = d == DateTime.MinValue ? NullValue : d.ToString(Format, CultureInfo.InvariantCulture);
      }
   }
}
