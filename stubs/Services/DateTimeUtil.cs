// Stand-in for the runtime library's DateTimeUtil: parts of a date, and dates to and from text.
// Text form: yyyy-MM-dd for dates, yyyy-MM-ddTHH:mm:ss for date-times (the form ToJSON writes); the empty
// date (DateTime.MinValue) is "" and "", null, a null marker or unreadable text read back as MinValue.
using System;
using System.Globalization;
using EldeRen.Application;

namespace EldeRen.Utils
{
   public static class DateTimeUtil
   {
      public static int Year(DateTime d) { return d.Year; }
      public static int Month(DateTime d) { return d.Month; }
      public static int Day(DateTime d) { return d.Day; }
      public static int Hour(DateTime d) { return d.Hour; }
      public static int Minute(DateTime d) { return d.Minute; }
      public static int Second(DateTime d) { return d.Second; }

      // The context's clock, to whole seconds (the precision the text forms keep).
      public static DateTime Now(IGxContext context)
      {
         DateTime now = DateTime.Now;
         return new DateTime(now.Year, now.Month, now.Day, now.Hour, now.Minute, now.Second);
      }

      public static string TToC2(DateTime d, IGxContext context)
      {
         return d == DateTime.MinValue ? "" : d.ToString(GxDatetimeString.Format, CultureInfo.InvariantCulture);
      }

      public static DateTime CToT2(string text, IGxContext context)
      {
         return Parse(text);
      }

      public static string DToC2(DateTime d)
      {
         return d == DateTime.MinValue ? "" : d.ToString(GxDateString.Format, CultureInfo.InvariantCulture);
      }

      // A time part in the text, when there is one, is kept.
      public static DateTime CToD2(string text)
      {
         return Parse(text);
      }

      static DateTime Parse(string text)
      {
         DateTime d;
         if (string.IsNullOrWhiteSpace(text) || text.Trim() == GxDateString.NullValue || text.Trim() == GxDatetimeString.NullValue)
            return DateTime.MinValue;
         if (!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out d))
            return DateTime.MinValue;
         return DateTime.SpecifyKind(d, DateTimeKind.Unspecified);
      }
   }
}
