// Stand-in for the outside library GamUtils: the keys of its JWTs (and of CryptographicHash's public keys), read from
// a JWK, a JWK set, PEM text, a PKCS#12 or PEM file, or a shared secret, through BouncyCastle.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.X509;

namespace GamUtils
{
   // An RSA or EC key (Asymmetric) or an HMAC secret (Secret), with the JWK's key id and algorithm when it gave them.
   public class JwtKey
   {
      public AsymmetricKeyParameter Asymmetric;
      public byte[] Secret;
      public string Kid = "";
      public string Alg = "";

      // The key for signing (isPrivate) or for verifying. input: a JWK or a JWK set (its key of that kid, else its
      // first), PEM text, the path of a PKCS#12 file (.p12, .pfx: the entry alias, opened with the password), of a
      // PEM file or of a DER certificate; other text is an HMAC secret.
      public static JwtKey Read(string input, string alias, string password, bool isPrivate, string kid = "")
      {
         input = (input ?? "").Trim();
         if (input.StartsWith("{"))
            return FromJwk(Select(JObject.Parse(input), kid), isPrivate);
         if (input.StartsWith("-----"))
            return FromPem(input, isPrivate);
         if (input.Length < 260 && File.Exists(input))
         {
            string extension = Path.GetExtension(input).ToLowerInvariant();
            if (extension == ".p12" || extension == ".pfx")
               return FromPkcs12(input, alias, password, isPrivate);
            byte[] bytes = File.ReadAllBytes(input);
            if (!isPrivate && bytes.Length > 0 && bytes[0] == 0x30)
               return new JwtKey { Asymmetric = new X509CertificateParser().ReadCertificate(bytes).GetPublicKey() };
            return FromPem(File.ReadAllText(input), isPrivate);
         }
         if (input == "")
            throw new ArgumentException("No key given");
         return new JwtKey { Secret = System.Text.Encoding.UTF8.GetBytes(input) };
      }

      // The key of a JWK set whose kid is given, else its first; a lone JWK is itself.
      public static JObject Select(JObject jwk, string kid)
      {
         JArray keys = jwk["keys"] as JArray;
         if (keys == null)
            return jwk;
         JObject found = keys.OfType<JObject>().FirstOrDefault(k => !string.IsNullOrEmpty(kid) && (string)k["kid"] == kid)
            ?? (string.IsNullOrEmpty(kid) ? keys.OfType<JObject>().FirstOrDefault() : null);
         if (found == null)
            throw new ArgumentException("The key set has no key " + kid);
         return found;
      }

      public static JwtKey FromJwk(JObject jwk, bool isPrivate)
      {
         JwtKey key = new JwtKey { Kid = (string)jwk["kid"] ?? "", Alg = (string)jwk["alg"] ?? "" };
         string kty = (string)jwk["kty"];
         Func<string, BigInteger> number = name => new BigInteger(1, GamUtilsEO.Base64UrlBytes(Required(jwk, name)));
         if (kty == "RSA")
            key.Asymmetric = isPrivate
               ? new RsaPrivateCrtKeyParameters(number("n"), number("e"), number("d"), number("p"), number("q"), number("dp"), number("dq"), number("qi"))
               : new RsaKeyParameters(false, number("n"), number("e"));
         else if (kty == "EC")
         {
            ECDomainParameters domain = Curve(Required(jwk, "crv"));
            key.Asymmetric = isPrivate
               ? (AsymmetricKeyParameter)new ECPrivateKeyParameters(number("d"), domain)
               : new ECPublicKeyParameters(domain.Curve.CreatePoint(number("x"), number("y")), domain);
         }
         else if (kty == "oct")
            key.Secret = GamUtilsEO.Base64UrlBytes(Required(jwk, "k"));
         else
            throw new ArgumentException("Unknown key type " + kty);
         return key;
      }

      // The JWK of a key: its public members, and the private ones too for a private key.
      public static JObject ToJwk(AsymmetricKeyParameter key, bool withPrivate)
      {
         Func<BigInteger, string> text = n => GamUtilsEO.Base64UrlText(n.ToByteArrayUnsigned());
         JObject jwk = new JObject();
         RsaKeyParameters rsa = key as RsaKeyParameters;
         if (rsa != null)
         {
            RsaPrivateCrtKeyParameters crt = rsa as RsaPrivateCrtKeyParameters;
            jwk["kty"] = "RSA";
            jwk["n"] = text(rsa.Modulus);
            jwk["e"] = text(crt != null ? crt.PublicExponent : rsa.Exponent);
            if (crt != null && withPrivate)
            {
               jwk["d"] = text(crt.Exponent);
               jwk["p"] = text(crt.P);
               jwk["q"] = text(crt.Q);
               jwk["dp"] = text(crt.DP);
               jwk["dq"] = text(crt.DQ);
               jwk["qi"] = text(crt.QInv);
            }
            return jwk;
         }
         ECPublicKeyParameters ec = key is ECPrivateKeyParameters ? Public((ECPrivateKeyParameters)key) : (ECPublicKeyParameters)key;
         int size = (ec.Parameters.Curve.FieldSize + 7) / 8;
         Func<BigInteger, string> coordinate = n => GamUtilsEO.Base64UrlText(Org.BouncyCastle.Utilities.BigIntegers.AsUnsignedByteArray(size, n));
         jwk["kty"] = "EC";
         jwk["crv"] = size == 32 ? "P-256" : size == 48 ? "P-384" : "P-521";
         jwk["x"] = coordinate(ec.Q.AffineXCoord.ToBigInteger());
         jwk["y"] = coordinate(ec.Q.AffineYCoord.ToBigInteger());
         if (withPrivate && key is ECPrivateKeyParameters)
            jwk["d"] = text(((ECPrivateKeyParameters)key).D);
         return jwk;
      }

      // The public key of a private one (or the key itself when it is public).
      public static AsymmetricKeyParameter PublicOf(AsymmetricKeyParameter key)
      {
         RsaPrivateCrtKeyParameters crt = key as RsaPrivateCrtKeyParameters;
         if (crt != null)
            return new RsaKeyParameters(false, crt.Modulus, crt.PublicExponent);
         if (key is ECPrivateKeyParameters)
            return Public((ECPrivateKeyParameters)key);
         return key;
      }

      // The JWT algorithm that a key signs with when nothing else names it.
      public string DefaultAlgorithm()
      {
         if (Alg != "")
            return Alg;
         if (Secret != null)
            return "HS256";
         if (Asymmetric is RsaKeyParameters)
            return "RS256";
         int size = ((ECKeyParameters)Asymmetric).Parameters.Curve.FieldSize;
         return size <= 256 ? "ES256" : size <= 384 ? "ES384" : "ES512";
      }

      static ECPublicKeyParameters Public(ECPrivateKeyParameters key)
      {
         return new ECPublicKeyParameters(key.Parameters.G.Multiply(key.D).Normalize(), key.Parameters);
      }

      static ECDomainParameters Curve(string crv)
      {
         X9ECParameters curve = ECNamedCurveTable.GetByName(crv);
         if (curve == null)
            throw new ArgumentException("Unknown curve " + crv);
         return new ECDomainParameters(curve);
      }

      static string Required(JObject jwk, string name)
      {
         string value = (string)jwk[name];
         if (string.IsNullOrEmpty(value))
            throw new ArgumentException("The key has no " + name);
         return value;
      }

      static JwtKey FromPem(string pem, bool isPrivate)
      {
         object read = new PemReader(new StringReader(pem)).ReadObject();
         AsymmetricCipherKeyPair pair = read as AsymmetricCipherKeyPair;
         X509Certificate certificate = read as X509Certificate;
         AsymmetricKeyParameter key = pair != null ? (isPrivate ? pair.Private : pair.Public)
            : certificate != null ? certificate.GetPublicKey() : read as AsymmetricKeyParameter;
         if (key == null || isPrivate && !key.IsPrivate)
            throw new ArgumentException("The PEM text holds no " + (isPrivate ? "private" : "public") + " key");
         return new JwtKey { Asymmetric = isPrivate ? key : PublicOf(key) };
      }

      static JwtKey FromPkcs12(string path, string alias, string password, bool isPrivate)
      {
         Pkcs12Store store = new Pkcs12StoreBuilder().Build();
         using (FileStream stream = File.OpenRead(path))
            store.Load(stream, (password ?? "").ToCharArray());
         if (string.IsNullOrEmpty(alias))
            alias = store.Aliases.FirstOrDefault(a => store.IsKeyEntry(a));
         if (alias == null || !store.ContainsAlias(alias))
            throw new ArgumentException("The key store has no entry " + alias);
         if (isPrivate)
            return new JwtKey { Asymmetric = store.GetKey(alias).Key };
         X509CertificateEntry certificate = store.GetCertificate(alias);
         return new JwtKey { Asymmetric = certificate != null ? certificate.Certificate.GetPublicKey() : PublicOf(store.GetKey(alias).Key) };
      }
   }
}
