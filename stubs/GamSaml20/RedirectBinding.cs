// Stand-in for the outside library GamSaml20's RedirectBinding: SAML 2.0 over the HTTP-Redirect binding. Login and
// Logout give the identity provider's address with the deflated request, the relay state and, when the parameters
// name a key, the query's RSA-SHA256 signature; Init reads its answer from the query string it came back with.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using GamUtils;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Security;

namespace GamSaml20
{
   /// <summary>
   /// Login and Logout build the request XML through SamlMessage, and Url deflates it, Base64- and
   /// URL-encodes it and lays out the query with Signed, which fixes the order SAMLRequest,
   /// RelayState, SigAlg that the signature covers; without a signing key the SigAlg part is cut
   /// off. Init keeps each parameter's first value still encoded and inflates SAMLResponse, else
   /// SAMLRequest, into the message the other readers need, so it must come first. VerifySignatures
   /// rebuilds the signed text from those raw values through Signed.
   /// </summary>
   public class RedirectBinding
   {
      SamlMessage message;
      // The query's parameters as they came, still URL-encoded (the signature covers them so).
      Dictionary<string, string> raw = new Dictionary<string, string>();

      public static string Login(SamlParms parms, string relayState)
      {
         return Url(parms.EndPointLocation, SamlMessage.LoginRequest(parms, "HTTP-Redirect"), parms, relayState);
      }

      public static string Logout(SamlParms parms, string relayState)
      {
         return Url(parms.SingleLogoutEndpoint, SamlMessage.LogoutRequest(parms), parms, relayState);
      }

      public void Init(string queryString)
      {
         raw = (queryString ?? "").TrimStart('?').Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries)
            .Select(p => p.Split(new[] { '=' }, 2)).GroupBy(p => p[0]).ToDictionary(g => g.Key, g => g.First().Length > 1 ? g.First()[1] : "");
         string value = Raw("SAMLResponse") != "" ? Raw("SAMLResponse") : Raw("SAMLRequest");
         using (DeflateStream inflate = new DeflateStream(new MemoryStream(Convert.FromBase64String(Uri.UnescapeDataString(value.Replace('+', ' ')).Replace(' ', '+'))), CompressionMode.Decompress))
         using (StreamReader reader = new StreamReader(inflate, Encoding.UTF8))
            message = new SamlMessage(reader.ReadToEnd());
      }

      public string GetRelayState()
      {
         return Uri.UnescapeDataString(Raw("RelayState").Replace('+', ' '));
      }

      public bool IsLogout()
      {
         return Message().IsLogout;
      }

      public string GetLogoutAssertions()
      {
         return Message().IsLogout ? Message().Info() : "";
      }

      // True when the query's signature (RSA-SHA256 or RSA-SHA1) is the identity provider's.
      public bool VerifySignatures(SamlParms parms)
      {
         Message();
         string name = raw.ContainsKey("SAMLResponse") ? "SAMLResponse" : "SAMLRequest";
         string algorithm = Uri.UnescapeDataString(Raw("SigAlg"));
         if (Raw("Signature") == "" || algorithm != SamlMessage.RsaSha256 && algorithm != "http://www.w3.org/2000/09/xmldsig#rsa-sha1")
            return false;
         try
         {
            ISigner signer = SignerUtilities.GetSigner(algorithm == SamlMessage.RsaSha256 ? "SHA-256withRSA" : "SHA-1withRSA");
            signer.Init(false, JwtKey.Read(parms.TrustedCertPath, parms.TrustedCertAlias, parms.TrustedCertPass, false).Asymmetric);
            byte[] signed = Encoding.ASCII.GetBytes(Signed(name, Raw(name), Raw("RelayState"), Raw("SigAlg")));
            signer.BlockUpdate(signed, 0, signed.Length);
            return signer.VerifySignature(Convert.FromBase64String(Uri.UnescapeDataString(Raw("Signature"))));
         }
         catch (Exception e) when (e is ArgumentException || e is FormatException || e is IOException || e is CryptoException || e is InvalidCastException || e is InvalidKeyException)
         {
            return false;
         }
      }

      string Raw(string name)
      {
         string value;
         return raw.TryGetValue(name, out value) ? value : "";
      }

      SamlMessage Message()
      {
         if (message == null)
            throw new InvalidOperationException("Init was not called");
         return message;
      }

      static string Signed(string name, string request, string relayState, string sigAlg)
      {
         return name + "=" + request + (relayState == "" ? "" : "&RelayState=" + relayState) + "&SigAlg=" + sigAlg;
      }

      static string Url(string url, string xml, SamlParms parms, string relayState)
      {
         MemoryStream deflated = new MemoryStream();
         using (DeflateStream deflate = new DeflateStream(deflated, CompressionMode.Compress))
         {
            byte[] bytes = Encoding.UTF8.GetBytes(xml);
            deflate.Write(bytes, 0, bytes.Length);
         }
         string query = Signed("SAMLRequest", Uri.EscapeDataString(Convert.ToBase64String(deflated.ToArray())),
            string.IsNullOrEmpty(relayState) ? "" : Uri.EscapeDataString(relayState), Uri.EscapeDataString(SamlMessage.RsaSha256));
         var key = SamlMessage.SigningKey(parms);
         if (key == null)
            query = query.Substring(0, query.IndexOf("&SigAlg=", StringComparison.Ordinal));
         else
         {
            ISigner signer = SignerUtilities.GetSigner("SHA-256withRSA");
            signer.Init(true, key);
            byte[] signed = Encoding.ASCII.GetBytes(query);
            signer.BlockUpdate(signed, 0, signed.Length);
            query += "&Signature=" + Uri.EscapeDataString(Convert.ToBase64String(signer.GenerateSignature()));
         }
         return url + (url.Contains("?") ? "&" : "?") + query;
      }
   }
}
