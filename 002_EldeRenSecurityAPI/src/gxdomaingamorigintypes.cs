/*
 * Lists the three origin types, keyed oauth, saml and cache, with the descriptions OAuth20, SAML20
 * and Cache. It maps each name back to the same key.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
   public class gxdomaingamorigintypes
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamorigintypes ()
      {
         domain[(object)("oauth")] = "OAuth20";
         domain[(object)("saml")] = "SAML20";
         domain[(object)("cache")] = "Cache";
      }

      /// <summary>
      /// Keys are trimmed, so " saml " resolves to SAML20; a null key becomes "" and gives "". The
      /// context is not null-checked here.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         String gxKey   ;
         String gxValue   ;
         gxKey = (String)(((object)(key)) == null ? "" : StringUtil.Trim( (String)(key) ));
         gxValue = (String)(domain[(object)(gxKey)]==null ? (object)"" : domain[(object)(gxKey)]);
         return context.GetMessage( gxValue, "") ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value;
         value = new GxSimpleCollection<string>();
         ArrayList keys = new ArrayList(domain.Keys);
         // For these three keys, the sorted result is cache, oauth, saml.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return  value ;
      }

      /// <summary>
      /// Names map to themselves, so this only confirms that a key is known. A known key comes back
      /// unchanged and any other name gives null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(object)("oauth")] = "oauth";
            domainMap[(object)("saml")] = "saml";
            domainMap[(object)("cache")] = "cache";
         }
         return (string)domainMap[(object)(key)];
      }

   }

}
