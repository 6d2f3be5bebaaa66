/*
 * Keeps two fixed tables for token constants: one maps codes to descriptions and is loaded by the
 * static constructor, and the other maps names to codes and is built lazily on the first getValue
 * call.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
namespace EldeRen.Security.API {
   public class gxdomaingamconstant
   {

      private static Hashtable domain = new Hashtable() ;
      private static Hashtable domainMap ;
      static gxdomaingamconstant ()
      {
         domain[(string)"!"] = "Delimiter In Token" ;
         domain[(string)"@"] = "Big Token Delimiter" ;
         domain[(string)"SSORT"] = "SSORest Token" ;
      }

      /// <summary>
      /// Trims key and treats null as empty; a code missing from the table yields an empty string,
      /// which is still passed to context.GetMessage.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key2;
         key2 = (key == null ? "" : StringUtil.Trim( key));
         return context.GetMessage( (domain[(string)key2] == null ? "" : (String)domain[(string)key2]), "");
      }

      /// <summary>
      /// Returns the codes, not the descriptions, in default string sort order.
      /// </summary>
      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> value = new GxSimpleCollection<string>() ;
         ArrayList temp = new ArrayList(domain.Keys);
         temp.Sort();
         foreach (string element in temp)
         {
            value.Add(element) ;
         }
         return value ;
      }

      /// <summary>
      /// Synchronized so that concurrent first calls build the map once; the key is not trimmed,
      /// and an unknown name returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue(string key )
      {
         if ( domainMap == null )
         {
            initDomainValues();
         }
         return (string)domainMap[key] ;
      }

      private static void initDomainValues( )
      {
         domainMap = new Hashtable();
         domainMap["SmallTokenDelimiter"] = "!" ;
         domainMap["BigTokenDelimiter"] = "@" ;
         domainMap["SSORestToken"] = "SSORT" ;
      }

   }

}
