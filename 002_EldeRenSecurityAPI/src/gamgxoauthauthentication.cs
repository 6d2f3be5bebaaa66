using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The OAuth password grant (gamoauthauthentication) with its additional parameters: the repository (a GUID, the
   /// context is connected to it; else the current one), the authentication type, two-factor authentication and its
   /// step, and the session's initial properties.
   /// </summary>
   public class gamgxoauthauthentication
   {
      private IGxContext context;

      public gamgxoauthauthentication(IGxContext context)
      {
         this.context = context;
      }

      public void execute(string grantType, string userName, string userPassword, string clientId, string clientSecret, string scope, SdtGAMOauthAuthentication_in parms, out SdtGAMOauthAuthentication_out gamout, out string URL, out bool flag, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         URL = "";
         SdtSessionSDT session = null;
         if (string.IsNullOrEmpty(parms.gxTpr_Repository) || Connect(context, parms.gxTpr_Repository, errors))
            session = gamoauthauthentication.Grant(context, grantType, userName, userPassword, clientId, clientSecret, scope, LoginParameters(context, parms), errors);
         gamout = gamoauthauthentication.Out(context, session);
         flag = session != null;
      }

      /// <summary>
      /// Connects the context to the repository of that GUID; false and RepositoryNotFound when it is not stored.
      /// </summary>
      public static bool Connect(IGxContext context, string repositoryGuid, GXBaseCollection<SdtErrorSDT> errors)
      {
         bool success;
         GXBaseCollection<SdtErrorSDT> connectErrors;
         new setconnectionbyrepositoryguid(context).execute(repositoryGuid, out success, out connectErrors);
         foreach (SdtErrorSDT error in connectErrors)
            errors.Add(error);
         return success;
      }

      /// <summary>
      /// The login's parameters of the grant's additional parameters.
      /// </summary>
      public static SdtLoginAdditionalParametersSDT LoginParameters(IGxContext context, SdtGAMOauthAuthentication_in parms)
      {
         SdtLoginAdditionalParametersSDT login = new SdtLoginAdditionalParametersSDT(context);
         login.gxTpr_Authenticationtypename = parms.gxTpr_Authenticationtypename ?? "";
         login.gxTpr_Usetwofactorauthentication = parms.gxTpr_Usetwofactorauthentication;
         login.gxTpr_Otpstep = parms.gxTpr_Otpstep;
         foreach (SdtPropertySDT property in parms.gxTpr_Properties)
            login.gxTpr_Properties.Add(property);
         return login;
      }
   }
}
