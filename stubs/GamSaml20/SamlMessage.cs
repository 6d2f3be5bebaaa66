// Stand-in for the outside library GamSaml20: what its two bindings share. The requests (AuthnRequest, LogoutRequest)
// that a service provider sends, XML signatures (RSA-SHA256, enveloped, System.Security.Cryptography.Xml), and an
// identity provider's message read: its fields as the JSON of SAMLLoginInfo, its attributes, its signatures.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;
using GamUtils;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace GamSaml20
{
   /// <summary>
   /// The constructor takes XML, or Base64 when the text does not start with '&lt;', loads it with
   /// DTDs prohibited, and binds the samlp, saml and ds prefixes that every XPath query here uses.
   /// Info takes for each field the first matching path, so a value on the root wins over one in an
   /// assertion. VerifySignatures demands a signed root, or at least one assertion with all of them
   /// signed, then has Valid check each signature on a copy of its parent alone, with one reference
   /// to that parent's non-empty ID. LoginRequest and LogoutRequest concatenate XML; Header gives a
   /// new ID unless the parameters set one.
   /// </summary>
   public class SamlMessage
   {
      public const string Protocol = "urn:oasis:names:tc:SAML:2.0:protocol", Assertion = "urn:oasis:names:tc:SAML:2.0:assertion";
      public const string RsaSha256 = "http://www.w3.org/2001/04/xmldsig-more#rsa-sha256";

      public XmlDocument Document;
      readonly XmlNamespaceManager names;

      // The message's XML (or its Base64, as posted); DTDs are refused.
      public SamlMessage(string xml)
      {
         xml = (xml ?? "").Trim();
         if (!xml.StartsWith("<"))
            xml = System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(xml));
         Document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
         using (XmlReader reader = XmlReader.Create(new System.IO.StringReader(xml), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
            Document.Load(reader);
         names = new XmlNamespaceManager(Document.NameTable);
         names.AddNamespace("samlp", Protocol);
         names.AddNamespace("saml", Assertion);
         names.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
      }

      public bool IsLogout
      {
         get { return Document.DocumentElement.LocalName == "LogoutRequest" || Document.DocumentElement.LocalName == "LogoutResponse"; }
      }

      // The message's fields under the names of SAMLLoginInfo (Value: its status code), "" where it has none.
      public string Info()
      {
         JObject info = new JObject();
         info["InResponseTo"] = Text("/*/@InResponseTo", "//saml:SubjectConfirmationData/@InResponseTo");
         info["NotOnOrAfter"] = Text("//saml:Conditions/@NotOnOrAfter", "//saml:SubjectConfirmationData/@NotOnOrAfter");
         info["NotBefore"] = Text("//saml:Conditions/@NotBefore");
         info["Recipient"] = Text("//saml:SubjectConfirmationData/@Recipient");
         info["SessionIndex"] = Text("//saml:AuthnStatement/@SessionIndex", "/*/samlp:SessionIndex");
         info["Destination"] = Text("/*/@Destination");
         info["Issuer"] = Text("/*/saml:Issuer", "//saml:Assertion/saml:Issuer");
         info["NameID"] = Text("//saml:NameID");
         info["Value"] = Text("/*/samlp:Status/samlp:StatusCode/@Value");
         return info.ToString(Newtonsoft.Json.Formatting.None);
      }

      // The values of the assertion's attribute of that name (or friendly name).
      public List<string> Attribute(string name)
      {
         return Document.SelectNodes("//saml:Assertion/saml:AttributeStatement/saml:Attribute", names).Cast<XmlElement>()
            .Where(a => a.GetAttribute("Name") == name || a.GetAttribute("FriendlyName") == name)
            .SelectMany(a => a.SelectNodes("saml:AttributeValue", names).Cast<XmlNode>().Select(v => v.InnerText.Trim())).ToList();
      }

      // True when the message (its root) or each of its assertions is signed, and every signature in it is valid
      // by the identity provider's key and covers the element it lies in.
      public bool VerifySignatures(SamlParms parms)
      {
         try
         {
            RSA key = DotNetUtilities.ToRSA((RsaKeyParameters)JwtKey.Read(parms.TrustedCertPath, parms.TrustedCertAlias, parms.TrustedCertPass, false).Asymmetric);
            List<XmlElement> signatures = Document.SelectNodes("//ds:Signature", names).Cast<XmlElement>().ToList();
            List<XmlElement> signed = signatures.Select(s => (XmlElement)s.ParentNode).ToList();
            bool covered = signed.Contains(Document.DocumentElement)
               || Document.SelectNodes("//saml:Assertion", names).Count > 0 && Document.SelectNodes("//saml:Assertion", names).Cast<XmlElement>().All(signed.Contains);
            return covered && signatures.All(s => Valid(s, key));
         }
         catch (Exception e) when (e is ArgumentException || e is CryptographicException || e is InvalidCastException || e is System.IO.IOException
            || e is FormatException || e is IndexOutOfRangeException)
         {
            return false;
         }
      }

      static bool Valid(XmlElement signature, RSA key)
      {
         XmlElement parent = (XmlElement)signature.ParentNode;
         XmlDocument document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
         document.LoadXml(parent.OuterXml);
         SignedXml xml = new SignedXml(document);
         xml.LoadXml((XmlElement)document.DocumentElement.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
         return xml.SignedInfo.References.Count == 1 && ((Reference)xml.SignedInfo.References[0]).Uri == "#" + parent.GetAttribute("ID")
            && parent.GetAttribute("ID") != "" && xml.CheckSignature(key);
      }

      // The text of the first of the paths that the message has.
      string Text(params string[] paths)
      {
         XmlNode node = paths.Select(p => Document.SelectSingleNode(p, names)).FirstOrDefault(n => n != null);
         return node == null ? "" : (node.Value ?? node.InnerText).Trim();
      }

      public static string LoginRequest(SamlParms parms, string binding)
      {
         return "<samlp:AuthnRequest xmlns:samlp=\"" + Protocol + "\" xmlns:saml=\"" + Assertion + "\"" + Header(parms, parms.EndPointLocation)
            + (parms.ForceAuthn ? " ForceAuthn=\"true\"" : "") + Attr("AssertionConsumerServiceURL", parms.Acs)
            + " ProtocolBinding=\"urn:oasis:names:tc:SAML:2.0:bindings:" + binding + "\">"
            + Element("saml:Issuer", parms.ServiceProviderEntityID)
            + (parms.PolicyFormat == "" ? "" : "<samlp:NameIDPolicy" + Attr("Format", parms.PolicyFormat) + " AllowCreate=\"true\"/>")
            + (parms.AuthContext == "" ? "" : "<samlp:RequestedAuthnContext Comparison=\"exact\">" + Element("saml:AuthnContextClassRef", parms.AuthContext) + "</samlp:RequestedAuthnContext>")
            + "</samlp:AuthnRequest>";
      }

      public static string LogoutRequest(SamlParms parms)
      {
         return "<samlp:LogoutRequest xmlns:samlp=\"" + Protocol + "\" xmlns:saml=\"" + Assertion + "\"" + Header(parms, parms.SingleLogoutEndpoint) + ">"
            + Element("saml:Issuer", parms.ServiceProviderEntityID) + Element("saml:NameID", parms.NameID)
            + (parms.SessionIndex == "" ? "" : Element("samlp:SessionIndex", parms.SessionIndex)) + "</samlp:LogoutRequest>";
      }

      // The key that signs the service provider's messages; null when the parameters name none.
      public static RsaPrivateCrtKeyParameters SigningKey(SamlParms parms)
      {
         return parms.CertPath == "" ? null : (RsaPrivateCrtKeyParameters)JwtKey.Read(parms.CertPath, parms.CertAlias, parms.CertPass, true).Asymmetric;
      }

      // The XML with an enveloped signature of its root (after its Issuer) by the key.
      public static string Sign(string xml, RsaPrivateCrtKeyParameters key)
      {
         XmlDocument document = new XmlDocument { PreserveWhitespace = true, XmlResolver = null };
         document.LoadXml(xml);
         SignedXml signed = new SignedXml(document) { SigningKey = DotNetUtilities.ToRSA(key) };
         signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
         signed.SignedInfo.SignatureMethod = RsaSha256;
         Reference reference = new Reference("#" + document.DocumentElement.GetAttribute("ID")) { DigestMethod = "http://www.w3.org/2001/04/xmlenc#sha256" };
         reference.AddTransform(new XmlDsigEnvelopedSignatureTransform());
         reference.AddTransform(new XmlDsigExcC14NTransform());
         signed.AddReference(reference);
         signed.ComputeSignature();
         XmlElement issuer = (XmlElement)document.DocumentElement.GetElementsByTagName("Issuer", Assertion)[0];
         document.DocumentElement.InsertAfter(document.ImportNode(signed.GetXml(), true), issuer);
         return document.OuterXml;
      }

      static string Header(SamlParms parms, string destination)
      {
         string id = parms.Id != "" ? parms.Id : "_" + Guid.NewGuid().ToString("N");
         return Attr("ID", id) + " Version=\"2.0\"" + Attr("IssueInstant", DateTime.UtcNow.ToString("yyyy-MM-ddTHH:mm:ssZ")) + Attr("Destination", destination);
      }

      static string Attr(string name, string value)
      {
         return string.IsNullOrEmpty(value) ? "" : " " + name + "=\"" + System.Security.SecurityElement.Escape(value) + "\"";
      }

      static string Element(string name, string value)
      {
         return "<" + name + ">" + System.Security.SecurityElement.Escape(value ?? "") + "</" + name + ">";
      }
   }
}
