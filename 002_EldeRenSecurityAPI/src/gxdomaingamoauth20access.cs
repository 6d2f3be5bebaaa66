/*
 * Maps the three OAuth 2.0 access kinds, numbered 1 to 3, to descriptions, and maps symbolic names
 * back to those numbers.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API {
   public class gxdomaingamoauth20access
   {
      private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
      static gxdomaingamoauth20access ()
      {
         domain[(object)((short)1)] = "Signin";
         domain[(object)((short)2)] = "Access Token";
         domain[(object)((short)3)] = "User Info";
      }

      /// <summary>
      /// Unknown numbers such as 0 or 4 give "". With a null context, the raw description is
      /// returned without localization.
      /// </summary>
      public static string getDescription( IGxContext context ,
                                           short key )
      {
         String gxValue   ;
         gxValue = (String)(domain[(object)(key)]==null ? (object)"" : domain[(object)(key)]);
         if (context != null)
         {
            gxValue = context.GetMessage( gxValue, "");
         }
         return gxValue ;
      }

      /// <summary>
      /// The keys are boxed shorts, so Sort orders them numerically: 1, 2, 3.
      /// </summary>
      public static GxSimpleCollection<short> getValues( )
      {
         GxSimpleCollection<short> value;
         value = new GxSimpleCollection<short>();
         ArrayList keys = new ArrayList(domain.Keys);
         keys.Sort();
         foreach ( short key in keys )
         {
            value.Add(key);
         }
         return  value ;
      }

      /// <summary>
      /// An unknown name leaves a null to unbox into short, which throws NullReferenceException.
      /// For example, getValue("AccessToken") returns 2.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable();
            domainMap[(object)("Signin")] = (short)1;
            domainMap[(object)("AccessToken")] = (short)2;
            domainMap[(object)("UserInfo")] = (short)3;
         }
         return (short)domainMap[(object)(key)];
      }

   }

}
