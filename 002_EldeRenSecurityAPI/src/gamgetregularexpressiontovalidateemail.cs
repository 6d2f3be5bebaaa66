using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The regular expression that e-mail addresses must match, kept as the system parameter EmailRegExp; "" when
   /// none is set (then any address passes).
   /// </summary>
   public class gamgetregularexpressiontovalidateemail
   {
      private IGxContext context;

      public gamgetregularexpressiontovalidateemail(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out string emailRegex, out bool success)
      {
         emailRegex = gamgetenabletracing.Parameter(context, gxdomaingamsysparproperty.getValue("EmailRegularExpression"));
         success = true;
      }
   }
}
