using System;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Removes a user-info property of an OAuth 2.0 authentication type: from the stored type and from the given one.
   /// </summary>
   public class authenticationoauth20userinforemoveproperty
   {
      private IGxContext context;

      public authenticationoauth20userinforemoveproperty(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtAuthenticationTypeOauth20SDT sdt, string PropertyId, out bool success, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         Func<SdtAuthenticationTypeOauth20SDT, GXBaseCollection<SdtPropertySimpleSDT>> list = s => s.gxTpr_Oauth20.gxTpr_Userinfo.gxTpr_Responseuserproperties;
         success = authenticationtypeapi.ChangeProperty(context, sdt.gxTpr_Name, authenticationtypeapi.OAuth20, list, PropertyId, null, errors);
         if (success)
            authenticationtypeapi.ChangeProperty(list(sdt), PropertyId, null);
      }
   }
}
