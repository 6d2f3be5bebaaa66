// Stand-in for the outside library EldeRen.Security.API.TOTP's TOTPAuthenticator: authenticator-app keys, the text
// of their QR code and the check of their codes, by RFC 6238 (HMAC of the count of periods since 1970).
using System;
using System.Security.Cryptography;
using System.Text;

namespace EldeRen.Security.API.TOTP
{
   public class TOTPAuthenticator
   {
      const string Base32 = "ABCDEFGHIJKLMNOPQRSTUVWXYZ234567";

      // A random key of that many Base32 characters (RFC 4648, no padding), as authenticator apps read it.
      public static string GenerateKey(int length)
      {
         byte[] random = new byte[length];
         using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            rng.GetBytes(random);
         StringBuilder key = new StringBuilder(length);
         foreach (byte b in random)
            key.Append(Base32[b & 31]);
         return key.ToString();
      }

      // The otpauth:// text that an authenticator app reads from the QR code.
      public static string GenerateQRData(string accountName, string secretKey, string appName, string algorithm, int digits, int period)
      {
         string issuer = Uri.EscapeDataString(appName ?? "");
         return "otpauth://totp/" + issuer + ":" + Uri.EscapeDataString(accountName ?? "") + "?secret=" + secretKey + "&issuer=" + issuer
            + "&algorithm=" + Algorithm(algorithm) + "&digits=" + Digits(digits) + "&period=" + Period(period);
      }

      // True when the code is the key's code of the current period or, for the time it took to type, of the one before.
      public static bool VerifyTOTPCode(string secretKey, string code, string algorithm, int digits, int period)
      {
         long step = DateTimeOffset.UtcNow.ToUnixTimeSeconds() / Period(period);
         byte[] key;
         try
         {
            key = Decode(secretKey);
         }
         catch (FormatException)
         {
            return false;
         }
         code = (code ?? "").Trim();
         if (key.Length == 0)
            return false;
         return code == Code(key, step, algorithm, digits) || code == Code(key, step - 1, algorithm, digits);
      }

      static string Code(byte[] key, long step, string algorithm, int digits)
      {
         byte[] counter = BitConverter.GetBytes(step);
         if (BitConverter.IsLittleEndian)
            Array.Reverse(counter);
         byte[] hash;
         using (HMAC hmac = HMAC.Create("HMAC" + Algorithm(algorithm)))
         {
            hmac.Key = key;
            hash = hmac.ComputeHash(counter);
         }
         int offset = hash[hash.Length - 1] & 15;
         long binary = ((hash[offset] & 0x7f) << 24) | (hash[offset + 1] << 16) | (hash[offset + 2] << 8) | hash[offset + 3];
         return (binary % (long)Math.Pow(10, Digits(digits))).ToString().PadLeft(Digits(digits), '0');
      }

      static byte[] Decode(string key)
      {
         key = (key ?? "").Replace(" ", "").TrimEnd('=').ToUpperInvariant();
         byte[] bytes = new byte[key.Length * 5 / 8];
         int buffer = 0, bits = 0, index = 0;
         foreach (char c in key)
         {
            int value = Base32.IndexOf(c);
            if (value < 0)
               throw new FormatException("The key is not Base32: " + c);
            buffer = (buffer << 5) | value;
            bits += 5;
            if (bits >= 8)
            {
               bytes[index++] = (byte)(buffer >> (bits - 8));
               bits -= 8;
            }
         }
         return bytes;
      }

      // SHA1 (the default), SHA256 or SHA512.
      static string Algorithm(string algorithm)
      {
         string name = (algorithm ?? "").Replace("-", "").Trim().ToUpperInvariant();
         return name == "SHA256" || name == "SHA512" ? name : "SHA1";
      }

      static int Digits(int digits)
      {
         return digits > 0 ? digits : 6;
      }

      static int Period(int period)
      {
         return period > 0 ? period : 30;
      }
   }
}
