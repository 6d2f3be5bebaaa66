/*
 * Holds a fixed domain of three short codes, each mapped to a display name, with lookups in both
 * directions: code to localized description, sorted list of codes, and display name back to code.
 * The forward table is filled once by the static constructor; the reverse table is built on the
 * first getValue call.
 */
using System;
using System.Web;
using System.Collections;
using System.Web.SessionState;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Serialization;
using System.ServiceModel;

namespace EldeRen.Security.API
{
   public class gxdomaingamuserpwdencryption
   {
      private static Hashtable domain = new Hashtable();
      static gxdomaingamuserpwdencryption ()
      {
         domain["g20"] = "GAM20";
         domain["sh5"] = "SHA512";
         domain["rs2"] = "RSA2048";
      }

      /// <summary>
      /// Trims the key, and turns a null or unknown key into an empty message id before asking the
      /// context for the localized text.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           String key )
      {
         string key1;
         key1 = (String)(key==null ? "" : StringUtil.Trim( key));
         string msg;
         msg = (String)(domain[key1]==null ? "" : domain[key1]);
         return context.GetMessage(msg, "") ;
      }
      public static GxSimpleCollection<string> getValues()
      {
         GxSimpleCollection<string> gxdomain = new GxSimpleCollection<string>();
            // Hashtable key order is not fixed, so the keys are sorted to give callers a stable
            // list.
            ArrayList sKeys = new ArrayList(domain.Keys);
            sKeys.Sort();
            foreach (string sKey in sKeys)
               gxdomain.Add(sKey);
         return gxdomain;
      }

      private static Hashtable domainMap;

      /// <summary>
      /// Synchronized on a static method locks on the type, so two concurrent first calls cannot
      /// both build the table. An unknown name returns null.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null )
         {
            domainMap = new Hashtable();
            domainMap["GAM20"] = "g20";
            domainMap["SHA512"] = "sh5";
            domainMap["RSA2048"] = "rs2";
         }
         return (string) domainMap[key] ;
      }

   }

}
