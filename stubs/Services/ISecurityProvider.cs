// Stand-in for the runtime library's ISecurityProvider: the security services that a host calls on the provider it
// loads (GAMSecurityProvider): OAuth tokens and their checks, the web session's checks, the token's user, logout.
namespace EldeRen.Application
{
   public interface ISecurityProvider
   {
      GxResult checkaccesstoken(IGxContext context, string token, out bool isOK);
      GxResult checkaccesstokenprm(IGxContext context, string token, string permissionName, out bool sessionOk, out bool permissionOk);
      void checksession(IGxContext context, string CleanAbsoluteUri, out bool isOK);
      void checksessionprm(IGxContext context, string pathAndQuery, string permissionName, out bool isOK, out bool isPermissionOK);
      GxResult refreshtoken(IGxContext context, string clientId, string clientSecret, string refreshToken, out OutData outData, out bool flag);
      GxResult logindevice(IGxContext context, string clientId, string clientSecret, out OutData outData, out bool flag);
      GxResult externalauthenticationfromsdusingtoken(IGxContext context, string grantType, string nativeToken, string nativeVerifier, string clientId, string clientSecret, ref string scope, out OutData outData, out bool flag);
      GxResult externalauthenticationfromsdusingtoken(IGxContext context, string grantType, string nativeToken, string nativeVerifier, string clientId, string clientSecret, ref string scope, string additionalParameters, out OutData outData, out bool flag);
      GxResult oauthauthentication(IGxContext context, string grantType, string userName, string userPassword, string clientId, string clientSecret, string scope, string additionalParameters, out OutData outData, out string URL, out bool flag);
      GxResult oauthauthentication(IGxContext context, string grantType, string userName, string userPassword, string clientId, string clientSecret, string scope, out OutData outData, out string URL, out bool flag);
      void oauthgetuser(IGxContext context, out string userJson, out bool isOK);
      void oauthlogout(IGxContext context);
      void oauthlogout(IGxContext context, out string URL, out short statusCode);
   }
}
