using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sets a role property (the name of a member of the role service's answer) of the external user roles of the authentication type of that name (an OAuth 2.0 type).
   /// </summary>
   public class authenticationtypebynameuserrolessetproperty
   {
      private IGxContext context;

      public authenticationtypebynameuserrolessetproperty(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string AuthenticationTypeName, SdtPropertySimpleSDT property, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         success = authenticationtypeapi.ChangeProperty<SdtAuthenticationTypeOauth20SDT>(context, AuthenticationTypeName, authenticationtypeapi.OAuth20,
            s => s.gxTpr_Oauth20.gxTpr_Roles.gxTpr_Responseroleproperties, property.gxTpr_Id, property, errors);
      }
   }
}
