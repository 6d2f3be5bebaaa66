/*
 * Holds a fixed set of timeout type codes, each paired with a description. It answers three
 * lookups: code to localized description, the sorted list of codes, and display name to code. The
 * code table is filled once by the static constructor, and the name table is built on the first
 * call to getValue.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GxClasses.Web;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API {
   public class gxdomaingamtimeouttypes
   {
      private static System.Collections.Hashtable domain = new System.Collections.Hashtable();

      private static System.Collections.Hashtable domainMap;

      static gxdomaingamtimeouttypes ()
      {
         domain[(System.Object)("usrdatacomplete")] = "User Data Complete" ;
         domain[(System.Object)("usrchgpwd")] = "User Change Password" ;
         domain[(System.Object)("tokenrefresh")] = "Token Expired Con Refresh" ;
         domain[(System.Object)("temporal")] = "Temporal" ;
         domain[(System.Object)("gamremoteclient")] = "GAMRemote Client" ;
         domain[(System.Object)("ststoken")] = "STSToken" ;
         domain[(System.Object)("apipaging")] = "APIPaging" ;
      }

      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string key1;
         // Null becomes an empty key and other keys lose surrounding blanks, but case is kept: "
         // temporal " finds Temporal, while "Temporal" finds nothing.
         key1 = (System.Object)(key) == null ? "" : StringUtil.Trim( key);
         string value1;

         value1 = (string)domain[(System.Object)(key1)];
         // An unknown code gives an empty description, which is still passed to GetMessage.
         if ( value1 == null )
         {
            value1 = "";
         }
         return context.GetMessage( value1, "");
      }

      public static EldeRen.Utils.GxSimpleCollection<string> getValues( )
      {
         EldeRen.Utils.GxSimpleCollection<string> value;
         value = new EldeRen.Utils.GxSimpleCollection<string>();
         System.Collections.ArrayList gxList = new System.Collections.ArrayList(domain.Keys);
         // Hashtable keys come in no set order, so they are sorted before being returned.
         gxList.Sort();
         foreach (string gxEntry in gxList)
         {
            value.Add(gxEntry);
         }
         return value;
      }

      /// <summary>
      /// Synchronized on a static method locks the type, so only one caller at a time can build or
      /// read domainMap.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new System.Collections.Hashtable();
            domainMap["UserDataComplete"] = "usrdatacomplete";
            domainMap["UserChangePassword"] = "usrchgpwd";
            domainMap["TokenExpiredConRefresh"] = "tokenrefresh";
            domainMap["Temporal"] = "temporal";
            domainMap["GAMRemoteClient"] = "gamremoteclient";
            domainMap["STSToken"] = "ststoken";
            domainMap["APIPaging"] = "apipaging";
         }
         // Returns null for a name that is not in the table, and a null name makes the Hashtable
         // throw ArgumentNullException.
         return (string)domainMap[key] ;
      }

   }

}
