/*
 * Holds a fixed lookup of log message type codes, built from three pieces. A static table maps
 * each code to its description, getValues returns the codes sorted, and a lazily built table maps
 * symbolic names to codes. getValue turns a name such as StartMethod into the code Start_Method.
 * getDescription turns a code into a description localized through the context.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
   public class gxdomaingamlogmessagetypes
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamlogmessagetypes ()
      {
         domain[(object)("Start_Method")] = "Start_Method";
         domain[(object)("End_Method")] = "End_Method";
         domain[(object)("Start_Sub")] = "Start_Sub";
         domain[(object)("End_Sub")] = "End_Sub";
         domain[(object)("elderen.security.api.")] = "Package";
      }

      /// <summary>
      /// Null becomes "" and other keys are trimmed, so " Start_Sub " finds Start_Sub; an unknown
      /// key gives "" before GetMessage. The context is used without a null check, unlike in
      /// gxdomaingamoauth20access.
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
         // Ordinal sorting puts "End_Method" first and "elderen.security.api." last.
         keys.Sort();
         foreach ( string key in keys )
         {
            value.Add(key);
         }
         return  value ;
      }

      /// <summary>
      /// Synchronized on the type, so concurrent first calls cannot build domainMap twice; unknown
      /// names return null. For example, getValue("Package") gives "elderen.security.api.", whose
      /// description in domain is Package.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(object)("StartMethod")] = "Start_Method";
            domainMap[(object)("EndMethod")] = "End_Method";
            domainMap[(object)("StartSub")] = "Start_Sub";
            domainMap[(object)("EndSub")] = "End_Sub";
            domainMap[(object)("Package")] = "elderen.security.api.";
         }
         return (string)domainMap[(object)(key)];
      }

   }

}
