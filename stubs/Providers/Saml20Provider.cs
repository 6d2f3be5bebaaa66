// Stand-in for an outside SAML 2.0 identity provider, started on 127.0.0.1 on a free port (BaseUrl: its single
// sign-on address) for the user it was started with (its NameID and attributes). An AuthnRequest of the redirect
// binding (GET with SAMLRequest and RelayState) gets the page whose form posts to the request's
// AssertionConsumerServiceURL the SAMLResponse (Base64; its root signed RSA-SHA256 by the provider's own key, whose
// public key is the PEM file TrustedKeyPath) and the RelayState. Any other request answers 400.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;
using GamSaml20;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace Providers
{
   public class Saml20Provider : Provider
   {
      readonly string nameId;
      readonly Dictionary<string, string> attributes;
      readonly RsaPrivateCrtKeyParameters key;

      public Saml20Provider(string nameId, Dictionary<string, string> attributes)
      {
         this.nameId = nameId;
         this.attributes = attributes;
         RsaKeyPairGenerator generator = new RsaKeyPairGenerator();
         generator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
         AsymmetricCipherKeyPair pair = generator.GenerateKeyPair();
         key = (RsaPrivateCrtKeyParameters)pair.Private;
         TrustedKeyPath = Path.Combine(Path.GetTempPath(), "idp-" + Guid.NewGuid().ToString("N") + ".pem");
         using (StreamWriter file = new StreamWriter(TrustedKeyPath))
            new Org.BouncyCastle.OpenSsl.PemWriter(file).WriteObject(pair.Public);
      }

      public string TrustedKeyPath { get; private set; }

      public string EntityId { get { return BaseUrl + "idp"; } }

      protected override void Answer(HttpListenerRequest request, string body, HttpListenerResponse response)
      {
         XmlDocument authn = new XmlDocument { XmlResolver = null };
         try
         {
            using (DeflateStream inflate = new DeflateStream(new MemoryStream(Convert.FromBase64String(request.QueryString["SAMLRequest"] ?? "")), CompressionMode.Decompress))
               authn.LoadXml(new StreamReader(inflate, Encoding.UTF8).ReadToEnd());
         }
         catch (Exception)
         {
            Write(response, 400, "text/plain", "Not a SAML 2.0 AuthnRequest.");
            return;
         }
         // The response is built at once for the fixed user, with no login step and no check of
         // the request's issuer or signature, and goes to whatever AssertionConsumerServiceURL the
         // request names; a real identity provider authenticates the user first and accepts only
         // addresses registered for the service provider.
         string acs = authn.DocumentElement.GetAttribute("AssertionConsumerServiceURL");
         string inResponseTo = authn.DocumentElement.GetAttribute("ID");
         string now = DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ"), until = DateTime.UtcNow.AddMinutes(5).ToString("yyyy-MM-ddTHH:mm:ssZ");
         StringBuilder statements = new StringBuilder();
         foreach (KeyValuePair<string, string> attribute in attributes)
            statements.Append("<saml:Attribute Name=\"" + E(attribute.Key) + "\"><saml:AttributeValue>" + E(attribute.Value) + "</saml:AttributeValue></saml:Attribute>");
         string xml = "<samlp:Response xmlns:samlp=\"" + SamlMessage.Protocol + "\" xmlns:saml=\"" + SamlMessage.Assertion + "\" ID=\"_r" + Guid.NewGuid().ToString("N")
            + "\" Version=\"2.0\" IssueInstant=\"" + now + "\" Destination=\"" + E(acs) + "\" InResponseTo=\"" + E(inResponseTo) + "\">"
            + "<saml:Issuer>" + E(EntityId) + "</saml:Issuer><samlp:Status><samlp:StatusCode Value=\"urn:oasis:names:tc:SAML:2.0:status:Success\"/></samlp:Status>"
            + "<saml:Assertion ID=\"_a" + Guid.NewGuid().ToString("N") + "\" Version=\"2.0\" IssueInstant=\"" + now + "\"><saml:Issuer>" + E(EntityId) + "</saml:Issuer>"
            + "<saml:Subject><saml:NameID>" + E(nameId) + "</saml:NameID><saml:SubjectConfirmation Method=\"urn:oasis:names:tc:SAML:2.0:cm:bearer\">"
            + "<saml:SubjectConfirmationData InResponseTo=\"" + E(inResponseTo) + "\" Recipient=\"" + E(acs) + "\" NotOnOrAfter=\"" + until + "\"/></saml:SubjectConfirmation></saml:Subject>"
            + "<saml:Conditions NotBefore=\"" + now + "\" NotOnOrAfter=\"" + until + "\"/><saml:AuthnStatement AuthnInstant=\"" + now + "\" SessionIndex=\"_s" + Guid.NewGuid().ToString("N") + "\"/>"
            + "<saml:AttributeStatement>" + statements + "</saml:AttributeStatement></saml:Assertion></samlp:Response>";
         string signed = Convert.ToBase64String(Encoding.UTF8.GetBytes(SamlMessage.Sign(xml, key)));
         Write(response, 200, "text/html", "<html><body onload=\"document.forms[0].submit()\"><form method=\"post\" action=\"" + E(acs) + "\">"
            + "<input type=\"hidden\" name=\"SAMLResponse\" value=\"" + signed + "\"/><input type=\"hidden\" name=\"RelayState\" value=\""
            + E(request.QueryString["RelayState"] ?? "") + "\"/></form></body></html>");
      }

      public override void Dispose()
      {
         base.Dispose();
         File.Delete(TrustedKeyPath);
      }

      static string E(string text)
      {
         return SecurityElement.Escape(text ?? "");
      }
   }
}
