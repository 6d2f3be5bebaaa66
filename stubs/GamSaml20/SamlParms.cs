// Stand-in for the outside library GamSaml20's SamlParms: the settings of a service provider's SAML 2.0 messages.
// Id: the request's ID (a new one when empty); EndPointLocation, SingleLogoutEndpoint: the identity provider's
// sign-in and sign-out addresses; the entity IDs; Acs: where answers come back; PolicyFormat: the NameID format asked
// for; AuthContext: the authentication context class asked for; CertPath/CertPass/CertAlias: the key that signs
// (see GamUtils.JwtKey.Read: a PKCS#12 or PEM file; none: requests go unsigned); TrustedCert*: the identity
// provider's certificate or public key, that its messages' signatures are checked with; NameID, SessionIndex: the
// session that a logout ends.
namespace GamSaml20
{
   public class SamlParms
   {
      public string Id = "", EndPointLocation = "", SingleLogoutEndpoint = "", IdentityProviderEntityID = "", ServiceProviderEntityID = "";
      public string CertPath = "", CertPass = "", CertAlias = "", Acs = "", PolicyFormat = "", AuthContext = "";
      public bool ForceAuthn;
      public string NameID = "", SessionIndex = "", TrustedCertPath = "", TrustedCertPass = "", TrustedCertAlias = "";
   }
}
