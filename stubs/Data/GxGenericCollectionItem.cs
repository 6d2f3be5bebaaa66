// Stand-in for the runtime library's GxGenericCollectionItem<T>: base of a REST twin (*_RESTInterface), which shows
// the data type it holds (Sdt) through its [DataMember] properties to DataContractJsonSerializer.
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.Text;
using EldeRen.Application;

namespace EldeRen.Utils
{
   [DataContract]
   public abstract class GxGenericCollectionItem<T> where T : GxUserType, new()
   {
      GxUserType sdt;

      protected GxGenericCollectionItem()
      {
         sdt = new T();
      }

      protected GxGenericCollectionItem(T psdt)
      {
         sdt = psdt;
      }

      public GxUserType Sdt
      {
         get { return sdt; }
         set { sdt = value; }
      }

      // The context of the data type held, else the calling thread's.
      protected IGxContext context
      {
         get { return sdt != null && sdt.context != null ? sdt.context : GxContext.Current; }
      }

      // MD5 (hex) of the held data type's JSON without state: it changes when the data does (sent as gx_md5_hash).
      protected string getHash()
      {
         using (MD5 md5 = MD5.Create())
         {
            byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(sdt.ToJSonString(false)));
            StringBuilder hex = new StringBuilder(hash.Length * 2);
            foreach (byte b in hash)
               hex.Append(b.ToString("x2"));
            return hex.ToString();
         }
      }
   }
}
