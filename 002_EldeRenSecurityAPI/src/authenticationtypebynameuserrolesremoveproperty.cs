using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Removes a role property of the external user roles of the authentication type of that name (an OAuth 2.0 type).
   /// </summary>
   public class authenticationtypebynameuserrolesremoveproperty
   {
      private IGxContext context;

      public authenticationtypebynameuserrolesremoveproperty(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string AuthenticationTypeName, string PropertyId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = authenticationtypeapi.ChangeProperty<SdtAuthenticationTypeOauth20SDT>(context, AuthenticationTypeName, authenticationtypeapi.OAuth20,
            s => s.gxTpr_Oauth20.gxTpr_Roles.gxTpr_Responseroleproperties, PropertyId, null, errors);
      }
   }
}
