using System.Text.RegularExpressions;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the e-mail address matches the regular expression that GAM.SetRegularExpressionToValidateEmail kept
   /// (a plain name@domain.tld form when none is kept); an error when it does not.
   /// </summary>
   public class helpervalidemailsyntax
   {
      const string DefaultExpression = @"^[^@\s]+@[^@\s]+\.[^@\s]+$";

      private IGxContext context;

      public helpervalidemailsyntax(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string email, out bool valid, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         string expression;
         bool kept;
         new gamgetregularexpressiontovalidateemail(context).execute(out expression, out kept);
         valid = Regex.IsMatch(email ?? "", expression == "" ? DefaultExpression : expression);
         if (!valid)
            gamerrors.Add(context, errors, gamerrors.EmailNotValid);
      }
   }
}
