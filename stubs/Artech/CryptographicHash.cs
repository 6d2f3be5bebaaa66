// Stand-in for the outside library Artech's Security.API.Cryptography.CryptographicHash: hashes by the algorithm
// named (System.Security.Cryptography), secure random values, and the public key of a JWK set in Base64 (its
// SubjectPublicKeyInfo, DER), the set read from JSON or fetched from its address.
using System;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using GamUtils;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.X509;

namespace Artech.Security.API.Cryptography
{
   public class CryptographicHash
   {
      readonly string algorithm;

      // MD5, SHA1, SHA256 (also for ""), SHA384 or SHA512.
      public CryptographicHash(string algorithm)
      {
         this.algorithm = string.IsNullOrEmpty(algorithm) ? "SHA256" : algorithm.Replace("-", "").ToUpperInvariant();
         using (HashAlgorithm hash = HashAlgorithm.Create(this.algorithm))
            if (hash == null)
               throw new ArgumentException("Unknown hash algorithm " + algorithm);
      }

      public static CryptographicHash Create(string algorithm)
      {
         return new CryptographicHash(algorithm);
      }

      // The hash of the text's UTF-8 bytes, in Base64.
      public string ComputeHash(string data)
      {
         using (HashAlgorithm hash = HashAlgorithm.Create(algorithm))
            return Convert.ToBase64String(hash.ComputeHash(Encoding.UTF8.GetBytes(data ?? "")));
      }

      // That many secure random bytes, in Base64.
      public static string RandomSecure(int length)
      {
         byte[] bytes = new byte[length];
         using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            rng.GetBytes(bytes);
         return Convert.ToBase64String(bytes);
      }

      public static string RandomSecureAlphanumeric(int length)
      {
         return GamUtilsEO.RandomAlphanumeric(length);
      }

      // The key of that id in the JWK set that the address gives; "" when it cannot be had.
      public static string GetBase64PublicKey(string jwks_uri, string keyId)
      {
         string json;
         try
         {
            using (HttpClient client = new HttpClient())
               json = client.GetStringAsync(jwks_uri).Result;
         }
         catch (AggregateException)
         {
            return "";
         }
         return GetBase64PublicKeyFromJSON(json, keyId);
      }

      // The key of that id (or, with no id, the first) in the JWK set; "" when the set has no such key.
      public static string GetBase64PublicKeyFromJSON(string jwks_json, string keyId)
      {
         try
         {
            JwtKey key = JwtKey.FromJwk(JwtKey.Select(JObject.Parse(jwks_json), keyId), false);
            return Convert.ToBase64String(SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(key.Asymmetric).GetEncoded());
         }
         catch (Exception e) when (e is ArgumentException || e is JsonException || e is FormatException)
         {
            return "";
         }
      }
   }
}
