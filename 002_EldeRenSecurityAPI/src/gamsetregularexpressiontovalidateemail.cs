using System;
using System.Text.RegularExpressions;
using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Keeps the regular expression that e-mail addresses must match (system parameter EmailRegExp); "" removes the
   /// check. An expression that does not compile is refused.
   /// </summary>
   public class gamsetregularexpressiontovalidateemail
   {
      private IGxContext context;

      public gamsetregularexpressiontovalidateemail(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string emailRegex, out bool success)
      {
         success = false;
         try
         {
            new Regex(emailRegex ?? "");
         }
         catch (ArgumentException)
         {
            return;
         }
         success = gamsetenabletracing.Keep(context, gxdomaingamsysparproperty.getValue("EmailRegularExpression"), emailRegex ?? "");
      }
   }
}
