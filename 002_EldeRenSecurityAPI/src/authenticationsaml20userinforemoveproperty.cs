using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Removes a user-info property of a SAML 2.0 authentication type: from the stored type and from the given one.
   /// </summary>
   public class authenticationsaml20userinforemoveproperty
   {
      private IGxContext context;

      public authenticationsaml20userinforemoveproperty(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtAuthenticationTypeSaml20SDT sdt, string PropertyId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Func<SdtAuthenticationTypeSaml20SDT, GXBaseCollection<SdtPropertySimpleSDT>> list = s => s.gxTpr_Saml20.gxTpr_Userinfo.gxTpr_Responseuserproperties;
         success = authenticationtypeapi.ChangeProperty(context, sdt.gxTpr_Name, authenticationtypeapi.Saml20, list, PropertyId, null, errors);
         if (success)
            authenticationtypeapi.ChangeProperty(list(sdt), PropertyId, null);
      }
   }
}
