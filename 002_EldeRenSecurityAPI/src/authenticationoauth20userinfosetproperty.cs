using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sets a user-info property (the name of a member of the provider's user data) of an OAuth 2.0 authentication type: in the stored type and in the given one.
   /// </summary>
   public class authenticationoauth20userinfosetproperty
   {
      private IGxContext context;

      public authenticationoauth20userinfosetproperty(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtAuthenticationTypeOauth20SDT sdt, SdtPropertySimpleSDT property, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Func<SdtAuthenticationTypeOauth20SDT, GXBaseCollection<SdtPropertySimpleSDT>> list = s => s.gxTpr_Oauth20.gxTpr_Userinfo.gxTpr_Responseuserproperties;
         success = authenticationtypeapi.ChangeProperty(context, sdt.gxTpr_Name, authenticationtypeapi.OAuth20, list, property.gxTpr_Id, property, errors);
         if (success)
            authenticationtypeapi.ChangeProperty(list(sdt), property.gxTpr_Id, property);
      }
   }
}
