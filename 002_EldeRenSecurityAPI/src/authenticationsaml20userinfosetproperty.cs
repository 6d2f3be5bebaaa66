using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Sets a user-info property (the name of an attribute of the identity provider's answer) of a SAML 2.0 authentication type: in the stored type and in the given one.
   /// </summary>
   public class authenticationsaml20userinfosetproperty
   {
      private IGxContext context;

      public authenticationsaml20userinfosetproperty(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtAuthenticationTypeSaml20SDT sdt, SdtPropertySimpleSDT property, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Func<SdtAuthenticationTypeSaml20SDT, GXBaseCollection<SdtPropertySimpleSDT>> list = s => s.gxTpr_Saml20.gxTpr_Userinfo.gxTpr_Responseuserproperties;
         success = authenticationtypeapi.ChangeProperty(context, sdt.gxTpr_Name, authenticationtypeapi.Saml20, list, property.gxTpr_Id, property, errors);
         if (success)
            authenticationtypeapi.ChangeProperty(list(sdt), property.gxTpr_Id, property);
      }
   }
}
