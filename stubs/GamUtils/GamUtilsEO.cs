// Stand-in for the outside library GamUtils's GamUtilsEO: hashes, encodings, random values, Unix timestamps, key
// pairs and their JWKs, JWTs, AES-GCM and PKCE. Hashes and AES-GCM's output are Base64; AES-GCM's key and nonce are
// hexadecimal (as RandomHexaBits gives them). JWTs are the compact form (RFC 7519) of a JWS signed by the key that
// JwtKey reads (RS*, PS*, ES*, HS*); the crypto goes through BouncyCastle, which .NET 4.8 under Mono lacks for EC
// and AES-GCM.
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Security;

namespace GamUtils
{
   public class GamUtilsEO
   {
      const string Alphanumeric = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
      // RFC 7636's unreserved characters, those of a PKCE verifier.
      const string UrlSafe = Alphanumeric + "-._~";

      public static string Sha256(string input)
      {
         using (SHA256 sha = SHA256.Create())
            return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(input ?? "")));
      }

      public static string Sha512(string input)
      {
         using (SHA512 sha = SHA512.Create())
            return Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(input ?? "")));
      }

      // The Base64URL text of the text's UTF-8 bytes, and back.
      public static string ToBase64Url(string input)
      {
         return Base64UrlText(Encoding.UTF8.GetBytes(input ?? ""));
      }

      public static string FromBase64Url(string base64)
      {
         return Encoding.UTF8.GetString(Base64UrlBytes(base64));
      }

      public static string Base64ToBase64Url(string base64)
      {
         return Base64UrlText(Convert.FromBase64String(base64 ?? ""));
      }

      public static string Base64ToHexa(string base64)
      {
         return string.Concat(Convert.FromBase64String(base64 ?? "").Select(b => b.ToString("x2")));
      }

      public static string HexaToBase64(string hexa)
      {
         return Convert.ToBase64String(Hexa(hexa));
      }

      public static string RandomAlphanumeric(int length)
      {
         return Random(Alphanumeric, length);
      }

      public static string RandomNumeric(int length)
      {
         return Random("0123456789", length);
      }

      public static string RandomUrlSafeCharacters(int length)
      {
         return Random(UrlSafe, length);
      }

      // That many random bits (rounded up to bytes) in hexadecimal.
      public static string RandomHexaBits(int bits)
      {
         byte[] bytes = new byte[(bits + 7) / 8];
         using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            rng.GetBytes(bytes);
         return string.Concat(bytes.Select(b => b.ToString("x2")));
      }

      // Seconds since 1970-01-01 UTC; a date that is not UTC is taken as local time.
      public static long CreateUnixTimestamp(DateTime date)
      {
         return new DateTimeOffset(date.Kind == DateTimeKind.Utc ? date : date.ToUniversalTime()).ToUnixTimeSeconds();
      }

      // A new RSA key pair (2048 bits) as its private JWK, with a new key id.
      public static string GenerateKeyPair()
      {
         RsaKeyPairGenerator generator = new RsaKeyPairGenerator();
         generator.Init(new KeyGenerationParameters(new SecureRandom(), 2048));
         JObject jwk = JwtKey.ToJwk(generator.GenerateKeyPair().Private, true);
         jwk["kid"] = Guid.NewGuid().ToString();
         jwk["alg"] = "RS256";
         jwk["use"] = "sig";
         return jwk.ToString(Formatting.None);
      }

      // The public JWK of a JWK: the private members left out.
      public static string GetPublicJwk(string jwk)
      {
         JObject source = JObject.Parse(jwk);
         JObject result = new JObject();
         foreach (JProperty property in source.Properties())
            if (!new[] { "d", "p", "q", "dp", "dq", "qi", "k" }.Contains(property.Name))
               result[property.Name] = property.Value;
         return result.ToString(Formatting.None);
      }

      public static string GetJwkAlgorithm(string jwkString)
      {
         return JwtKey.FromJwk(JObject.Parse(jwkString), false).DefaultAlgorithm();
      }

      // A JWT of the payload (JSON), signed by the key (see JwtKey.Read); the header (JSON, may be empty) gets the
      // algorithm of the key unless it names one, "typ":"JWT" and the key's id when it has them not.
      public static string CreateJwt(string input, string alias, string password, string payload, string header)
      {
         JwtKey key = JwtKey.Read(input, alias, password, true);
         JObject head = string.IsNullOrWhiteSpace(header) ? new JObject() : JObject.Parse(header);
         if (head["alg"] == null)
            head["alg"] = key.DefaultAlgorithm();
         if (head["typ"] == null)
            head["typ"] = "JWT";
         if (head["kid"] == null && key.Kid != "")
            head["kid"] = key.Kid;
         JObject body = string.IsNullOrWhiteSpace(payload) ? new JObject() : JObject.Parse(payload);
         string signed = ToBase64Url(head.ToString(Formatting.None)) + "." + ToBase64Url(body.ToString(Formatting.None));
         return signed + "." + Base64UrlText(Sign((string)head["alg"], key, Encoding.ASCII.GetBytes(signed)));
      }

      // True when the token's signature is the key's (its algorithm one that the key's type signs with) and, where
      // the payload has them, its expiry ("exp") has not passed and its start ("nbf") has come.
      public static bool VerifyJwt(string input, string alias, string password, string token)
      {
         try
         {
            string[] parts = Parts(token);
            JObject head = JObject.Parse(FromBase64Url(parts[0]));
            JwtKey key = JwtKey.Read(input, alias, password, false, (string)head["kid"]);
            byte[] signed = Encoding.ASCII.GetBytes(parts[0] + "." + parts[1]);
            if (!Verify((string)head["alg"] ?? "", key, signed, Base64UrlBytes(parts[2])))
               return false;
            JObject body = JObject.Parse(FromBase64Url(parts[1]));
            long now = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
            return (body["exp"] == null || (long)body["exp"] > now) && (body["nbf"] == null || (long)body["nbf"] <= now);
         }
         catch (Exception e) when (e is FormatException || e is ArgumentException || e is JsonException || e is CryptoException)
         {
            return false;
         }
      }

      public static bool VerifyAlgorithm(string expectedAlgorithm, string token)
      {
         return (string)JObject.Parse(GetJwtHeader(token))["alg"] == expectedAlgorithm;
      }

      public static string GetJwtHeader(string token)
      {
         return FromBase64Url(Parts(token)[0]);
      }

      public static string GetJwtPayload(string token)
      {
         return FromBase64Url(Parts(token)[1]);
      }

      // Encrypts the text (giving Base64 of the cipher text and its tag of macSize bits) or decrypts such Base64
      // (giving the text; "" when the tag does not match).
      public static string AesGcm(string input, string key, string nonce, int macSize, bool toEncrypt)
      {
         GcmBlockCipher cipher = new GcmBlockCipher(new AesEngine());
         cipher.Init(toEncrypt, new AeadParameters(new KeyParameter(Hexa(key)), macSize, Hexa(nonce)));
         byte[] data = toEncrypt ? Encoding.UTF8.GetBytes(input ?? "") : Convert.FromBase64String(input ?? "");
         byte[] output = new byte[cipher.GetOutputSize(data.Length)];
         try
         {
            int length = cipher.ProcessBytes(data, 0, data.Length, output, 0);
            length += cipher.DoFinal(output, length);
            return toEncrypt ? Convert.ToBase64String(output, 0, length) : Encoding.UTF8.GetString(output, 0, length);
         }
         catch (InvalidCipherTextException)
         {
            return "";
         }
      }

      // A PKCE code verifier of that many characters (43 to 128) and its challenge by the option ("S256", the
      // default, or "plain"), as "verifier,challenge".
      public static string Pkce_Create(int length, string option)
      {
         if (length < 43 || length > 128)
            throw new ArgumentOutOfRangeException("length", "A PKCE verifier has 43 to 128 characters");
         string verifier = Random(UrlSafe, length);
         return verifier + "," + Challenge(verifier, option);
      }

      public static bool Pkce_Verify(string code_verifier, string code_challenge, string option)
      {
         return !string.IsNullOrEmpty(code_verifier) && Challenge(code_verifier, option) == code_challenge;
      }

      static string Challenge(string verifier, string option)
      {
         if (string.Equals(option, "plain", StringComparison.OrdinalIgnoreCase))
            return verifier;
         if (!string.IsNullOrEmpty(option) && !string.Equals(option, "S256", StringComparison.OrdinalIgnoreCase))
            throw new ArgumentException("Unknown PKCE option " + option);
         return Base64ToBase64Url(Sha256(verifier));
      }

      public static string Base64UrlText(byte[] bytes)
      {
         return Convert.ToBase64String(bytes).TrimEnd('=').Replace('+', '-').Replace('/', '_');
      }

      public static byte[] Base64UrlBytes(string text)
      {
         string base64 = (text ?? "").Replace('-', '+').Replace('_', '/');
         return Convert.FromBase64String(base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '='));
      }

      static byte[] Hexa(string hexa)
      {
         hexa = hexa ?? "";
         if (hexa.Length % 2 != 0)
            throw new FormatException("Odd number of hexadecimal digits");
         return Enumerable.Range(0, hexa.Length / 2).Select(i => Convert.ToByte(hexa.Substring(i * 2, 2), 16)).ToArray();
      }

      static string Random(string characters, int length)
      {
         byte[] bytes = new byte[4];
         StringBuilder text = new StringBuilder(length);
         using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            for (int i = 0; i < length; i++)
            {
               rng.GetBytes(bytes);
               text.Append(characters[(int)(BitConverter.ToUInt32(bytes, 0) % (uint)characters.Length)]);
            }
         return text.ToString();
      }

      static string[] Parts(string token)
      {
         string[] parts = (token ?? "").Split('.');
         if (parts.Length != 3)
            throw new FormatException("A JWT has three parts");
         return parts;
      }

      static byte[] Sign(string alg, JwtKey key, byte[] data)
      {
         if (key.Secret != null)
            return Mac(alg, key.Secret, data);
         ISigner signer = Signer(alg, key.Asymmetric);
         signer.Init(true, key.Asymmetric);
         signer.BlockUpdate(data, 0, data.Length);
         return signer.GenerateSignature();
      }

      static bool Verify(string alg, JwtKey key, byte[] data, byte[] signature)
      {
         if (key.Secret != null)
            return CryptographicEquals(Mac(alg, key.Secret, data), signature);
         ISigner signer = Signer(alg, key.Asymmetric);
         signer.Init(false, key.Asymmetric);
         signer.BlockUpdate(data, 0, data.Length);
         return signer.VerifySignature(signature);
      }

      // The signer of a JWS algorithm, refused when the key is not of the algorithm's type.
      static ISigner Signer(string alg, AsymmetricKeyParameter key)
      {
         string bits = alg.Length == 5 ? alg.Substring(2) : "";
         if (bits != "256" && bits != "384" && bits != "512")
            throw new ArgumentException("Unknown algorithm " + alg);
         bool rsa = key is RsaKeyParameters;
         if (alg.StartsWith("RS") && rsa)
            return SignerUtilities.GetSigner("SHA-" + bits + "withRSA");
         if (alg.StartsWith("PS") && rsa)
            return SignerUtilities.GetSigner("SHA-" + bits + "withRSAandMGF1");
         if (alg.StartsWith("ES") && key is ECKeyParameters)
            return SignerUtilities.GetSigner("SHA-" + bits + "withPLAIN-ECDSA");
         throw new ArgumentException("The key does not sign with " + alg);
      }

      static byte[] Mac(string alg, byte[] secret, byte[] data)
      {
         HMAC mac = alg == "HS256" ? new HMACSHA256(secret) : alg == "HS384" ? new HMACSHA384(secret)
            : alg == "HS512" ? (HMAC)new HMACSHA512(secret) : null;
         if (mac == null)
            throw new ArgumentException("A shared secret does not sign with " + alg);
         using (mac)
            return mac.ComputeHash(data);
      }

      static bool CryptographicEquals(byte[] a, byte[] b)
      {
         int difference = a.Length ^ b.Length;
         for (int i = 0; i < a.Length && i < b.Length; i++)
            difference |= a[i] ^ b[i];
         return difference == 0;
      }
   }
}
