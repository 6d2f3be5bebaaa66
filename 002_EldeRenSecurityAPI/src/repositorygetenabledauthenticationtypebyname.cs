/*
 * Looks the type up by name and adds at most one error: AuthenticationTypeNotFound when no record
 * is found, or AuthenticationTypeDisabled when the record is not enabled.
 */
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The current repository's authentication type of that name as a login page shows it, when it is enabled.
   /// </summary>
   public class repositorygetenabledauthenticationtypebyname
   {
      private IGxContext context;

      public repositorygetenabledauthenticationtypebyname(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Name, string Language, out SdtAuthenticationTypeSimpleSDT type, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAuthenticationType record = authenticationtypeapi.Find(context, Name);
         if (record == null)
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
         else if (!record.gxTpr_Auttypeisena)
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeDisabled);
         // The login view comes from repositorygetenabledauthenticationtypes.Simple only when no
         // error was added, otherwise a new empty type is returned; unlike that list, an enabled
         // OTP type is returned here even when it does not serve as a first factor.
         type = errors.Count == 0 ? repositorygetenabledauthenticationtypes.Simple(context, record, Language) : new SdtAuthenticationTypeSimpleSDT(context);
      }
   }
}
