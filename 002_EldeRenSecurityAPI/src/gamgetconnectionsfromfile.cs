using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The connections that the current connection file holds, read with its key (none when there is no file or
   /// it cannot be read with that key). The file, named by the setting GAM_ConnectionFile (default connection.gam
   /// under the application's folder), holds the connections' XML (Connections, one ConnectionInfoSDT each),
   /// encrypted with the key (AES, authenticated with an HMAC, both keys drawn from the connection key).
   /// </summary>
   public class gamgetconnectionsfromfile
   {
      private IGxContext context;

      public gamgetconnectionsfromfile(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out GXBaseCollection<SdtConnectionInfoSDT> connections)
      {
         string key = gamgetconnectionkey.Current(context);
         if (key == "" || !Read(context, key, out connections))
            connections = new GXBaseCollection<SdtConnectionInfoSDT>();
      }

      public static string FilePath
      {
         get
         {
            string path = ConfigurationManager.GetValue("GAM_ConnectionFile");
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, string.IsNullOrEmpty(path) ? "connection.gam" : path);
         }
      }

      /// <summary>
      /// The connections of the file read with the key (none when there is no file); false when the file cannot be
      /// read with it.
      /// </summary>
      public static bool Read(IGxContext context, string key, out GXBaseCollection<SdtConnectionInfoSDT> connections)
      {
         connections = new GXBaseCollection<SdtConnectionInfoSDT>();
         if (!File.Exists(FilePath))
            return true;
         string xml = Decrypt(key, File.ReadAllText(FilePath));
         if (xml == null)
            return false;
         connections = FromXml(context, xml);
         return true;
      }

      /// <summary>
      /// Writes the connections to the file, encrypted with the key, and keeps the key as the current file's.
      /// </summary>
      public static bool Write(IGxContext context, string key, GXBaseCollection<SdtConnectionInfoSDT> connections)
      {
         string folder = Path.GetDirectoryName(FilePath);
         if (folder != "")
            Directory.CreateDirectory(folder);
         File.WriteAllText(FilePath, Encrypt(key, Xml(connections)));
         return gamgetconnectionkey.Keep(context, key);
      }

      /// <summary>
      /// The connections' XML: a Connections element holding each one's ConnectionInfoSDT.
      /// </summary>
      public static string Xml(GXBaseCollection<SdtConnectionInfoSDT> connections)
      {
         return new XElement("Connections", connections.Select(c => XElement.Parse(c.ToXml()))).ToString(SaveOptions.DisableFormatting);
      }

      public static GXBaseCollection<SdtConnectionInfoSDT> FromXml(IGxContext context, string xml)
      {
         GXBaseCollection<SdtConnectionInfoSDT> connections = new GXBaseCollection<SdtConnectionInfoSDT>();
         foreach (XElement element in XElement.Parse(xml).Elements())
         {
            SdtConnectionInfoSDT connection = new SdtConnectionInfoSDT(context);
            if (connection.FromXml(element.ToString()))
               connections.Add(connection);
         }
         return connections;
      }

      /// <summary>
      /// The stored connection as the file holds it, with its repository's name, GUID and name space.
      /// </summary>
      public static SdtConnectionInfoSDT Info(IGxContext context, SdtRepositoryConnection connection)
      {
         SdtRepository repository = new SdtRepository(context);
         repository.Load(connection.gxTpr_Repid);
         SdtConnectionInfoSDT info = new SdtConnectionInfoSDT(context);
         info.gxTpr_Name = connection.gxTpr_Repconname;
         info.gxTpr_Repositoryname = repository.gxTpr_Repname;
         info.gxTpr_Repositoryguid = repository.gxTpr_Repguid;
         info.gxTpr_Repositorynamespace = repository.gxTpr_Repnamespace;
         info.gxTpr_Type = connection.gxTpr_Repcontype;
         info.gxTpr_Language = connection.gxTpr_Repconlng;
         info.gxTpr_Username = connection.gxTpr_Repconuser;
         info.gxTpr_Userpassword = connection.gxTpr_Repconpwd;
         return info;
      }

      private static byte[][] Keys(string key)
      {
         using (SHA512 sha = SHA512.Create())
         {
            byte[] both = sha.ComputeHash(Encoding.UTF8.GetBytes(key));
            return new[] {both.Take(32).ToArray(), both.Skip(32).ToArray()};
         }
      }

      private static string Encrypt(string key, string text)
      {
         byte[][] keys = Keys(key);
         using (Aes aes = Aes.Create())
         using (HMACSHA256 hmac = new HMACSHA256(keys[1]))
         {
            aes.Key = keys[0];
            aes.GenerateIV();
            byte[] plain = Encoding.UTF8.GetBytes(text);
            byte[] data = aes.IV.Concat(aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length)).ToArray();
            return Convert.ToBase64String(data.Concat(hmac.ComputeHash(data)).ToArray());
         }
      }

      /// <summary>
      /// The text encrypted with the key; null when it was not (its HMAC does not match) or is not such text.
      /// </summary>
      private static string Decrypt(string key, string text)
      {
         byte[] all;
         try
         {
            all = Convert.FromBase64String(text.Trim());
         }
         catch (FormatException)
         {
            return null;
         }
         byte[][] keys = Keys(key);
         using (Aes aes = Aes.Create())
         using (HMACSHA256 hmac = new HMACSHA256(keys[1]))
         {
            int length = all.Length - hmac.HashSize / 8;
            if (length < 32)
               return null;
            byte[] data = all.Take(length).ToArray();
            if (!hmac.ComputeHash(data).SequenceEqual(all.Skip(length)))
               return null;
            aes.Key = keys[0];
            aes.IV = data.Take(16).ToArray();
            byte[] plain = aes.CreateDecryptor().TransformFinalBlock(data, 16, data.Length - 16);
            return Encoding.UTF8.GetString(plain);
         }
      }
   }
}
