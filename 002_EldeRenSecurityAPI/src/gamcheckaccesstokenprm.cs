using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Whether the access token names an open session (as gamcheckaccesstoken) and its user has the permission in
   /// the session's application (repositorycheckpermissionbyuser); PermissionDenied when not.
   /// </summary>
   public class gamcheckaccesstokenprm
   {
      private IGxContext context;

      public gamcheckaccesstokenprm(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string token, string permissionName, out bool sessionOk, out bool permissionOk, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtSessionSDT session = gamcheckaccesstoken.Session(context, token, errors);
         sessionOk = session != null;
         permissionOk = sessionOk && gamgxchecksessionprm.Has(context, session, permissionName);
         if (sessionOk && !permissionOk)
            gamerrors.Add(context, errors, gamerrors.PermissionDenied);
      }
   }
}
