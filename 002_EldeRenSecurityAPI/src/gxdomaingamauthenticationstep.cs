/*
 * Maps numeric authentication step codes to display text and back. A static constructor fills the
 * code-to-text table once, and getDescription and getValues read it. getValue builds a separate
 * name-to-code table on its first call. Codes 7 and 8 appear in neither table.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	public class gxdomaingamauthenticationstep
   {
		private static Hashtable domain = new Hashtable();
      private static Hashtable domainMap;
	  
      static gxdomaingamauthenticationstep()
      {
         domain[(short)1] = "Go To Identity Provider" ;
         domain[(short)2] = "Sign In" ;
         domain[(short)3] = "Return From Identity Provider" ;
         domain[(short)4] = "User Info" ;
         domain[(short)5] = "Refresh Token" ;
         domain[(short)6] = "Expire Token" ;
         domain[(short)9] = "Sign Out" ;
         domain[(short)10] = "Get Token SD" ;
         domain[(short)11] = "Return To Client" ;
         domain[(short)12] = "Valid OTP" ;
      }

       public static string getDescription( IGxContext context, short key )
       {
          string value = "";
          // An unknown code yields an empty string instead of null.
          value = (string)(domain[key] == null ? "" : domain[key]);
          // With a context, the text is passed through context.GetMessage before returning;
          // without one, it is returned unchanged.
          return context != null ? context.GetMessage( value, "") : value;
       }

       public static GxSimpleCollection<short> getValues( )
       {
		 GxSimpleCollection<short> value = new GxSimpleCollection<short>();
		 // Hashtable keys come out in no fixed order, so they are sorted to give 1, 2, 3, 4, 5, 6,
		 // 9, 10, 11, 12.
		 ArrayList aux = new ArrayList(domain.Keys);
		 aux.Sort();
		 
		 foreach (short i in aux)
		 {
			 value.Add(i);
		 }
         return value;
       }

      /// <summary>
      /// Synchronized so two first callers cannot both build the map; on a static method the lock
      /// is taken on the type.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static short getValue( string key )
      {
         if (domainMap == null)
         {
          domainMap = new Hashtable();
         domainMap["GoToIDP"] = (short)1;
         domainMap["SignIn"] = (short)2;
         domainMap["ReturnFromIDP"] = (short)3;
         domainMap["UserInfo"] = (short)4;
         domainMap["RefreshToken"] = (short)5;
         domainMap["ExpireToken"] = (short)6;
         domainMap["SignOut"] = (short)9;
         domainMap["GetTokenSD"] = (short)10;
         domainMap["ReturnToClient"] = (short)11;
         domainMap["ValidOTP"] = (short)12;}
         // Matching is case-sensitive, and a key not in the map unboxes null and throws
         // NullReferenceException.
         return (short)domainMap[key];
      }
   }
}
