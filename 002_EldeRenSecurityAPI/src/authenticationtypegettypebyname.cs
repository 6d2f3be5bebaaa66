using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The kind (e.g. GAMLocal, Google, OTP) of the current repository's authentication type of that name.
   /// </summary>
   public class authenticationtypegettypebyname
   {
      private IGxContext context;

      public authenticationtypegettypebyname(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string Name, out string Type, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         SdtAuthenticationType record = authenticationtypeapi.Find(context, Name);
         Type = record == null ? "" : record.gxTpr_Auttypetype;
         if (record == null)
            gamerrors.Add(context, errors, gamerrors.AuthenticationTypeNotFound);
      }
   }
}
