/*
 * Exposes an SdtAPIStateClientParSDT through a data contract, so a REST layer can read and write
 * it as JSON with fixed member names and order. Each property forwards to the wrapped object
 * through the sdt accessor. Getters return null whenever that object's matching
 * ShouldSerialize…_Json check says no, and EmitDefaultValue=false then leaves the member out.
 * Setters write back, mapping null to a default. Strings are right-trimmed on the way out,
 * ApplicationId travels as text, and the nested two-factor object and the property list are
 * wrapped in their own REST types. Before deserialization fills members, checkSdt makes sure a
 * wrapped object exists for the setters to write into.
 */
using System;
using EldeRen.Utils;
using EldeRen.Application;
using System.Runtime.Serialization;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The contract name and namespace fix the serialized type name, so renaming the class does not
   /// change what clients see. IRequiresSessionState is an ASP.NET marker interface asking for
   /// read-write access to session state while this type is handled.
   /// </summary>
   [DataContractAttribute(Name=@"APIStateClientParSDT", Namespace="elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAPIStateClientParSDT_RESTInterface : GxGenericCollectionItem<SdtAPIStateClientParSDT>, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The data-contract serializer does not run constructors when it deserializes, so this one
      /// does not help there; checkSdt supplies the wrapped object in that case.
      /// </summary>
      public SdtAPIStateClientParSDT_RESTInterface(): base()
      {
      }

      /// <summary>
      /// Wraps an existing object, so the properties below read from and write to psdt through the
      /// sdt accessor.
      /// </summary>
      public SdtAPIStateClientParSDT_RESTInterface( SdtAPIStateClientParSDT psdt ): base(psdt)
      {
      }

      /// <summary>
      /// The getters share one pattern: null when the wrapped object's ShouldSerialize check is
      /// false, otherwise the value. Because EmitDefaultValue is false, a null drops the member
      /// from the output instead of writing "null". RTrim removes trailing spaces, so a stored "abc
      /// " is sent as "abc". Order fixes the member's position in the output.
      /// </summary>
      [DataMember( Name = "GAMTokenState" , Order = 0 , EmitDefaultValue=false )]
      public  string gxTpr_Gamtokenstate
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Gamtokenstate_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Gamtokenstate);
            else
               return null ;
         }

         set {
            // The string setters store the incoming value as given: no trimming, and null is
            // passed straight through.
            sdt.gxTpr_Gamtokenstate = value;
         }
      }

      [DataMember( Name = "RepositoryGUID" , Order = 1 , EmitDefaultValue=false )]
      public  string gxTpr_Repositoryguid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Repositoryguid_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Repositoryguid);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Repositoryguid = value;
         }
      }

      [DataMember( Name = "ConnectionName" , Order = 2 , EmitDefaultValue=false )]
      public  string gxTpr_Connectionname
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Connectionname_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Connectionname);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Connectionname = value;
         }
      }

      [DataMember( Name = "ApplicationId" , Order = 3 , EmitDefaultValue=false )]
      public  string gxTpr_Applicationid
      {
         get {
            // ApplicationId is sent as a string, not a number. The value is formatted at width 12
            // with no decimals, and LTrim strips the leading padding from that fixed-width text.
            if ( sdt.ShouldSerializegxTpr_Applicationid_Json() )
               return StringUtil.LTrim(StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0));
            else
               return null ;
         }

         set {
            // The text is parsed with "." as the decimal separator and then cast to long. The cast
            // drops any fractional part, so a parsed 12.9 is stored as 12.
            sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
         }
      }

      [DataMember( Name = "RememberUser" , Order = 4 , EmitDefaultValue=false )]
      public Nullable<short> gxTpr_Rememberuser
      {
         get {
            // Returns the short wrapped as a nullable. Null here means only that the member is
            // suppressed, never that the stored value is missing.
            if ( sdt.ShouldSerializegxTpr_Rememberuser_Json() )
               return sdt.gxTpr_Rememberuser ;
            else
               return null ;
         }

         set {
            // A null or absent incoming value is stored as 0, so a client cannot tell "not sent"
            // apart from an explicit 0 after the round trip.
            sdt.gxTpr_Rememberuser = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "NeedUserName" , Order = 5 , EmitDefaultValue=false )]
      public Nullable<bool> gxTpr_Needusername
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Needusername_Json() )
               return sdt.gxTpr_Needusername ;
            else
               return null ;
         }

         set {
            // Null maps to false, the same way the short setters map null to 0.
            sdt.gxTpr_Needusername = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "NameSpace" , Order = 6 , EmitDefaultValue=false )]
      public  string gxTpr_Namespace
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Namespace_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Namespace);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Namespace = value;
         }
      }

      [DataMember( Name = "AuthenticationTypeName" , Order = 7 , EmitDefaultValue=false )]
      public  string gxTpr_Authenticationtypename
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Authenticationtypename_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Authenticationtypename);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Authenticationtypename = value;
         }
      }

      [DataMember( Name = "AuthenticationImpersonate" , Order = 8 , EmitDefaultValue=false )]
      public  string gxTpr_Authenticationimpersonate
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Authenticationimpersonate_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Authenticationimpersonate);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Authenticationimpersonate = value;
         }
      }

      [DataMember( Name = "TwoFactorAuthentication" , Order = 9 , EmitDefaultValue=false )]
      public SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface gxTpr_Twofactorauthentication
      {
         get {
            // The nested object is wrapped in its REST type on every read, so two reads give two
            // distinct wrapper instances.
            if ( sdt.ShouldSerializegxTpr_Twofactorauthentication_Json() )
               return new SdtRepositoryTwoFactorAuthenticationSDT_RESTInterface(sdt.gxTpr_Twofactorauthentication) ;
            else
               return null ;
         }

         // Stores the wrapped object of the incoming wrapper; a null value leaves the nested
         // object as it is. The getter, by contrast, builds a fresh wrapper on every read.
         set {
            if (value != null)
               sdt.gxTpr_Twofactorauthentication = value.sdt;
         }
      }

      [DataMember( Name = "UseTwoFactorAuthentication" , Order = 10 , EmitDefaultValue=false )]
      public Nullable<bool> gxTpr_Usetwofactorauthentication
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Usetwofactorauthentication_Json() )
               return sdt.gxTpr_Usetwofactorauthentication ;
            else
               return null ;
         }

         set {
            // Null becomes false here too, so clearing the flag and omitting it have the same
            // effect.
            sdt.gxTpr_Usetwofactorauthentication = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "SessionType" , Order = 11 , EmitDefaultValue=false )]
      public Nullable<short> gxTpr_Sessiontype
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Sessiontype_Json() )
               return sdt.gxTpr_Sessiontype ;
            else
               return null ;
         }

         set {
            // As with RememberUser, null stores 0.
            sdt.gxTpr_Sessiontype = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "FromURL" , Order = 12 , EmitDefaultValue=false )]
      public  string gxTpr_Fromurl
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Fromurl_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Fromurl);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Fromurl = value;
         }
      }

      [DataMember( Name = "ErrorURL" , Order = 13 , EmitDefaultValue=false )]
      public  string gxTpr_Errorurl
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Errorurl_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Errorurl);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Errorurl = value;
         }
      }

      [DataMember( Name = "ToExternalServer" , Order = 14 , EmitDefaultValue=false )]
      public  string gxTpr_Toexternalserver
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Toexternalserver_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Toexternalserver);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Toexternalserver = value;
         }
      }

      [DataMember( Name = "SessionToken" , Order = 15 , EmitDefaultValue=false )]
      public  string gxTpr_Sessiontoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Sessiontoken_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Sessiontoken);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Sessiontoken = value;
         }
      }

      [DataMember( Name = "ParentToken" , Order = 16 , EmitDefaultValue=false )]
      public  string gxTpr_Parenttoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Parenttoken_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Parenttoken);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Parenttoken = value;
         }
      }

      [DataMember( Name = "isIdentityProvider" , Order = 17 , EmitDefaultValue=false )]
      public Nullable<bool> gxTpr_Isidentityprovider
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Isidentityprovider_Json() )
               return sdt.gxTpr_Isidentityprovider ;
            else
               return null ;
         }

         set {
            // Null stores false.
            sdt.gxTpr_Isidentityprovider = value.HasValue ? value.Value : false;
         }
      }

      [DataMember( Name = "LogoutType" , Order = 18 , EmitDefaultValue=false )]
      public Nullable<short> gxTpr_Logouttype
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Logouttype_Json() )
               return sdt.gxTpr_Logouttype ;
            else
               return null ;
         }

         set {
            // Null stores 0.
            sdt.gxTpr_Logouttype = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "EndLogout" , Order = 19 , EmitDefaultValue=false )]
      public Nullable<short> gxTpr_Endlogout
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Endlogout_Json() )
               return sdt.gxTpr_Endlogout ;
            else
               return null ;
         }

         set {
            // Null stores 0. The other short fields follow the same rule.
            sdt.gxTpr_Endlogout = (short)(value.HasValue ? value.Value : 0);
         }
      }

      [DataMember( Name = "DeviceId" , Order = 20 , EmitDefaultValue=false )]
      public  string gxTpr_Deviceid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Deviceid_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Deviceid);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Deviceid = value;
         }
      }

      [DataMember( Name = "ClientState" , Order = 21 , EmitDefaultValue=false )]
      public  string gxTpr_Clientstate
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Clientstate_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Clientstate);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Clientstate = value;
         }
      }

      [DataMember( Name = "redirect_clientloginurl" , Order = 22 , EmitDefaultValue=false )]
      public  string gxTpr_Redirect_clientloginurl
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Redirect_clientloginurl_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Redirect_clientloginurl);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Redirect_clientloginurl = value;
         }
      }

      [DataMember( Name = "PKCE_challange" , Order = 23 , EmitDefaultValue=false )]
      public  string gxTpr_Pkce_challange
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Pkce_challange_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Pkce_challange);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Pkce_challange = value;
         }
      }

      [DataMember( Name = "PKCE_method" , Order = 24 , EmitDefaultValue=false )]
      public  string gxTpr_Pkce_method
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Pkce_method_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Pkce_method);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Pkce_method = value;
         }
      }

      [DataMember( Name = "PKCE_verifier" , Order = 25 , EmitDefaultValue=false )]
      public  string gxTpr_Pkce_verifier
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Pkce_verifier_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Pkce_verifier);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Pkce_verifier = value;
         }
      }

      [DataMember( Name = "InitialProperties" , Order = 26 , EmitDefaultValue=false )]
      public GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
      {
         get {
            // This member uses the collection variant of the ShouldSerialize check, not the plain
            // _Json one. When it passes, every read builds a new generic collection over the
            // wrapped object's current InitialProperties.
            if ( sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json()  )
               return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties)  ;
            else
               return null ;
         }

         // Copies the incoming items into the wrapped object's existing collection rather than
         // replacing it. A null value leaves the collection as it is.
         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Initialproperties);
         }
      }

      [DataMember( Name = "redirect_urlscheme" , Order = 27 , EmitDefaultValue=false )]
      public  string gxTpr_Redirect_urlscheme
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Redirect_urlscheme_Json() )
               return StringUtil.RTrim(sdt.gxTpr_Redirect_urlscheme);
            else
               return null ;
         }

         set {
            sdt.gxTpr_Redirect_urlscheme = value;
         }
      }

      /// <summary>
      /// Typed view over the base class's Sdt, which every property above goes through. The hard
      /// cast throws InvalidCastException if Sdt holds an object of another type; a null Sdt casts
      /// to null.
      /// </summary>
      public SdtAPIStateClientParSDT sdt
      {
         get { 
            return (SdtAPIStateClientParSDT)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before the serializer assigns any member. Because no constructor runs during
      /// deserialization, without this step the first setter would dereference a null sdt and throw
      /// NullReferenceException.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // An object that is already present is kept; a new one is created only when none exists,
         // so nothing already held is replaced.
         if ( sdt == null )
         {
            sdt = new SdtAPIStateClientParSDT() ;
         }
      }
   }
}
