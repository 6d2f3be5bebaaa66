/*
 * Maps security session data between stored objects and their JSON and XML forms.
 * SdtSessionSDT_RESTInterface and SdtSessionSDT_LoginRetry_RESTInterface are data-contract views
 * over an inner object held by their base class. Each getter reads from that object and returns
 * null for any member the object reports as not to serialize. Each setter writes straight back
 * into it, converting dates, ids and nullable values along the way. SdtSessionSDT_LoginRetry keeps
 * a null flag per field that its setters clear and its ShouldSerialize methods read, so only
 * assigned fields reach JSON, while SdtSTSAuthorizationTokenSDT has no such flags and writes every
 * field each time.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
namespace EldeRen.Security.API {
   /// <summary>
   /// Every getter below returns null when the inner session's matching ShouldSerialize method says
   /// no, and EmitDefaultValue = false then drops that member from the output, so a reply carries
   /// only the members the inner object marks for serialization. IRequiresSessionState is the
   /// ASP.NET marker that gives a handler working with this type read and write access to session
   /// state.
   /// </summary>
   [DataContract(Name = @"SessionSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtSessionSDT_RESTInterface : GxGenericCollectionItem<SdtSessionSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSessionSDT_RESTInterface( ) : base()
      {
      }

      public SdtSessionSDT_RESTInterface( SdtSessionSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "Token", Order = 0 , EmitDefaultValue = false )]
      public  string gxTpr_Token
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Token_Json() )
            {
               // Trimming happens only on the way out: the setter stores the incoming string as
               // given, and the read passes it through StringUtil.RTrim.
               return StringUtil.RTrim( sdt.gxTpr_Token) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Token= (string)(value);
         }

      }

      [DataMember( Name = "User", Order = 1 , EmitDefaultValue = false )]
      public  SdtUserSDT_RESTInterface gxTpr_User
      {
         get {
            if ( sdt.ShouldSerializegxTpr_User_Json() )
            {
               // A new wrapper is built around the inner user value on every read, so nothing is
               // cached in this class.
               return new SdtUserSDT_RESTInterface(sdt.gxTpr_User) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A null User in the incoming JSON makes value null here, and User is left as it is.
            // Setters are only reached for members present in the payload.
            if (value != null)
               sdt.gxTpr_User= value.sdt;
         }

      }

      [DataMember( Name = "Date", Order = 2 , EmitDefaultValue = false )]
      public  string gxTpr_Date
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Date_Json() )
            {
               // Dates travel as text. TToC2 formats the stored timestamp here and CToT2 in the
               // setter parses text back, both using the wrapper's context. Date, LastAccess,
               // LoginDate, ExternalExpires, Ended, Expires, OTPExpires and LastAccessDB all
               // follow this same pattern.
               return DateTimeUtil.TToC2( sdt.gxTpr_Date, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Null or empty text is handed to CToT2 unchanged; what that yields is decided by
            // CToT2, not by this setter.
            sdt.gxTpr_Date = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "Status", Order = 3 , EmitDefaultValue = false )]
      public  string gxTpr_Status
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Status_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Status) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Status= (string)(value);
         }

      }

      [DataMember( Name = "Type", Order = 4 , EmitDefaultValue = false )]
      public Nullable<short>  gxTpr_Type
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Type_Json() )
            {
               // The stored number is exposed as a nullable short so that an unmarked Type can be
               // returned as null and left out of the reply.
               return (short)(sdt.gxTpr_Type) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A JSON null is stored as 0, so "Type": null and "Type": 0 both call the inner setter
            // with 0. BrowserId, OperatingSystemId and LoginRetryCount use the same null-to-0
            // rule.
            sdt.gxTpr_Type = (short)((value.HasValue) ? (int)value : 0);
         }

      }

      [DataMember( Name = "InitialURL", Order = 5 , EmitDefaultValue = false )]
      public  string gxTpr_Initialurl
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Initialurl_Json() )
            {
               // Unlike most strings here, InitialURL is returned without RTrim, as are LastURL,
               // AuthenticatedLogin, ExternalToken, ExternalRefreshToken, IdToken, SSORestToken,
               // Scope and ApplicationData, so any trailing spaces they hold are sent as they are.
               return sdt.gxTpr_Initialurl ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Initialurl= (string)(value);
         }

      }

      [DataMember( Name = "InitialIPAddress", Order = 6 , EmitDefaultValue = false )]
      public  string gxTpr_Initialipaddress
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Initialipaddress_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Initialipaddress) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Initialipaddress= (string)(value);
         }

      }

      [DataMember( Name = "InitialDeviceId", Order = 7 , EmitDefaultValue = false )]
      public  string gxTpr_Initialdeviceid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Initialdeviceid_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Initialdeviceid) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Initialdeviceid= (string)(value);
         }

      }

      [DataMember( Name = "InitialProperties", Order = 8 , EmitDefaultValue = false )]
      public  GxGenericCollection<SdtPropertySDT_RESTInterface> gxTpr_Initialproperties
      {
         get {
            // This check uses the _GXBaseCollection_Json form of ShouldSerialize, as Roles does,
            // while LoginRetries uses the _GxSimpleCollection_Json form.
            if ( sdt.ShouldSerializegxTpr_Initialproperties_GXBaseCollection_Json() )
            {
               // A new GxGenericCollection is built from the inner collection on every read, with
               // each item exposed as SdtPropertySDT_RESTInterface.
               return new GxGenericCollection<SdtPropertySDT_RESTInterface>(sdt.gxTpr_Initialproperties) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // The existing inner collection object is passed to LoadCollection rather than being
            // swapped for a new one, and a null collection in the payload leaves the inner one as
            // it was.
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Initialproperties);
         }

      }

      [DataMember( Name = "BrowserId", Order = 9 , EmitDefaultValue = false )]
      public Nullable<short>  gxTpr_Browserid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Browserid_Json() )
            {
               return (short)(sdt.gxTpr_Browserid) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Browserid = (short)((value.HasValue) ? (int)value : 0);
         }

      }

      [DataMember( Name = "OperatingSystemId", Order = 10 , EmitDefaultValue = false )]
      public Nullable<short>  gxTpr_Operatingsystemid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Operatingsystemid_Json() )
            {
               return (short)(sdt.gxTpr_Operatingsystemid) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Operatingsystemid = (short)((value.HasValue) ? (int)value : 0);
         }

      }

      [DataMember( Name = "SecurityPolicy", Order = 11 , EmitDefaultValue = false )]
      public  SdtSecurityPolicySDT_RESTInterface gxTpr_Securitypolicy
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Securitypolicy_Json() )
            {
               // As with User, every read wraps the inner security policy value in a fresh
               // SdtSecurityPolicySDT_RESTInterface.
               return new SdtSecurityPolicySDT_RESTInterface(sdt.gxTpr_Securitypolicy) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // As with User, a SecurityPolicy member sent as null leaves value null, and
            // SecurityPolicy is left as it is.
            if (value != null)
               sdt.gxTpr_Securitypolicy= value.sdt;
         }

      }

      [DataMember( Name = "LastAccess", Order = 12 , EmitDefaultValue = false )]
      public  string gxTpr_Lastaccess
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Lastaccess_Json() )
            {
               return DateTimeUtil.TToC2( sdt.gxTpr_Lastaccess, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Lastaccess = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "LastURL", Order = 13 , EmitDefaultValue = false )]
      public  string gxTpr_Lasturl
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Lasturl_Json() )
            {
               return sdt.gxTpr_Lasturl ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Lasturl= (string)(value);
         }

      }

      [DataMember( Name = "LoginDate", Order = 14 , EmitDefaultValue = false )]
      public  string gxTpr_Logindate
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Logindate_Json() )
            {
               return DateTimeUtil.TToC2( sdt.gxTpr_Logindate, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Logindate = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "AuthenticationTypeName", Order = 15 , EmitDefaultValue = false )]
      public  string gxTpr_Authenticationtypename
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Authenticationtypename_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Authenticationtypename) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Authenticationtypename= (string)(value);
         }

      }

      [DataMember( Name = "AuthenticationType", Order = 16 , EmitDefaultValue = false )]
      public  string gxTpr_Authenticationtype
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Authenticationtype_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Authenticationtype) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Authenticationtype= (string)(value);
         }

      }

      [DataMember( Name = "AuthenticatedLogin", Order = 17 , EmitDefaultValue = false )]
      public  string gxTpr_Authenticatedlogin
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Authenticatedlogin_Json() )
            {
               return sdt.gxTpr_Authenticatedlogin ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Authenticatedlogin= (string)(value);
         }

      }

      [DataMember( Name = "LoginRetryCount", Order = 18 , EmitDefaultValue = false )]
      public Nullable<int>  gxTpr_Loginretrycount
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Loginretrycount_Json() )
            {
               // LoginRetryCount is an int rather than a short, so its setter takes value.Value
               // directly instead of casting through int.
               return (int)(sdt.gxTpr_Loginretrycount) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Loginretrycount = (int)((value.HasValue) ? value.Value : 0);
         }

      }

      [DataMember( Name = "IsAnonymous", Order = 19 , EmitDefaultValue = false )]
      public Nullable<bool>  gxTpr_Isanonymous
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Isanonymous_Json() )
            {
               // For a Nullable<bool> the default that EmitDefaultValue = false omits is null, not
               // false. A flag marked for serialization is therefore sent even when it is false,
               // and only an unmarked flag is left out.
               return sdt.gxTpr_Isanonymous ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Null becomes false, the same result as an explicit false; IsEnded, EndedByOtherLogin
            // and SessionInDB follow this rule too.
            sdt.gxTpr_Isanonymous = (bool)((value.HasValue) ? (bool)value : false);
         }

      }

      [DataMember( Name = "ParentToken", Order = 20 , EmitDefaultValue = false )]
      public  string gxTpr_Parenttoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Parenttoken_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Parenttoken) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Parenttoken= (string)(value);
         }

      }

      [DataMember( Name = "ExternalToken", Order = 21 , EmitDefaultValue = false )]
      public  string gxTpr_Externaltoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Externaltoken_Json() )
            {
               return sdt.gxTpr_Externaltoken ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Externaltoken= (string)(value);
         }

      }

      [DataMember( Name = "ExternalExpires", Order = 22 , EmitDefaultValue = false )]
      public  string gxTpr_Externalexpires
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Externalexpires_Json() )
            {
               return DateTimeUtil.TToC2( sdt.gxTpr_Externalexpires, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Externalexpires = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "ExternalRefreshToken", Order = 23 , EmitDefaultValue = false )]
      public  string gxTpr_Externalrefreshtoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Externalrefreshtoken_Json() )
            {
               return sdt.gxTpr_Externalrefreshtoken ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Externalrefreshtoken= (string)(value);
         }

      }

      [DataMember( Name = "IdToken", Order = 24 , EmitDefaultValue = false )]
      public  string gxTpr_Idtoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Idtoken_Json() )
            {
               return sdt.gxTpr_Idtoken ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Idtoken= (string)(value);
         }

      }

      [DataMember( Name = "SSORestToken", Order = 25 , EmitDefaultValue = false )]
      public  string gxTpr_Ssoresttoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Ssoresttoken_Json() )
            {
               return sdt.gxTpr_Ssoresttoken ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Ssoresttoken= (string)(value);
         }

      }

      [DataMember( Name = "IsEnded", Order = 26 , EmitDefaultValue = false )]
      public Nullable<bool>  gxTpr_Isended
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Isended_Json() )
            {
               return sdt.gxTpr_Isended ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Isended = (bool)((value.HasValue) ? (bool)value : false);
         }

      }

      [DataMember( Name = "Ended", Order = 27 , EmitDefaultValue = false )]
      public  string gxTpr_Ended
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Ended_Json() )
            {
               return DateTimeUtil.TToC2( sdt.gxTpr_Ended, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Ended = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "ApplicationId", Order = 28 , EmitDefaultValue = false )]
      public  string gxTpr_Applicationid
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Applicationid_Json() )
            {
               // The long id is sent as a JSON string. StringUtil.Str formats it with length 12
               // and no decimals, and LTrim removes blanks on the left. Text keeps every digit for
               // JSON readers that hold numbers as doubles.
               return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Applicationid), 12, 0)) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // NumberUtil.Val parses the text with "." as the decimal point, and the cast to long
            // drops any fraction it returns: if Val yields 7.9 for "7.9", the stored id is 7.
            sdt.gxTpr_Applicationid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember( Name = "Expires", Order = 29 , EmitDefaultValue = false )]
      public  string gxTpr_Expires
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Expires_Json() )
            {
               return DateTimeUtil.TToC2( sdt.gxTpr_Expires, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Expires = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "RefreshToken", Order = 30 , EmitDefaultValue = false )]
      public  string gxTpr_Refreshtoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Refreshtoken_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Refreshtoken) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Refreshtoken= (string)(value);
         }

      }

      [DataMember( Name = "Scope", Order = 31 , EmitDefaultValue = false )]
      public  string gxTpr_Scope
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Scope_Json() )
            {
               return sdt.gxTpr_Scope ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Scope= (string)(value);
         }

      }

      [DataMember( Name = "PermissionToken", Order = 32 , EmitDefaultValue = false )]
      public  string gxTpr_Permissiontoken
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Permissiontoken_Json() )
            {
               return StringUtil.RTrim( sdt.gxTpr_Permissiontoken) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Permissiontoken= (string)(value);
         }

      }

      [DataMember( Name = "OTPExpires", Order = 33 , EmitDefaultValue = false )]
      public  string gxTpr_Otpexpires
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Otpexpires_Json() )
            {
               return DateTimeUtil.TToC2( sdt.gxTpr_Otpexpires, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Otpexpires = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "EndedByOtherLogin", Order = 34 , EmitDefaultValue = false )]
      public Nullable<bool>  gxTpr_Endedbyotherlogin
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Endedbyotherlogin_Json() )
            {
               return sdt.gxTpr_Endedbyotherlogin ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Endedbyotherlogin = (bool)((value.HasValue) ? (bool)value : false);
         }

      }

      [DataMember( Name = "LastAccessDB", Order = 35 , EmitDefaultValue = false )]
      public  string gxTpr_Lastaccessdb
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Lastaccessdb_Json() )
            {
               return DateTimeUtil.TToC2( sdt.gxTpr_Lastaccessdb, context) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Lastaccessdb = DateTimeUtil.CToT2( value, context);
         }

      }

      [DataMember( Name = "SessionInDB", Order = 36 , EmitDefaultValue = false )]
      public Nullable<bool>  gxTpr_Sessionindb
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Sessionindb_Json() )
            {
               return sdt.gxTpr_Sessionindb ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Sessionindb = (bool)((value.HasValue) ? (bool)value : false);
         }

      }

      [DataMember( Name = "ApplicationData", Order = 37 , EmitDefaultValue = false )]
      public  string gxTpr_Applicationdata
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Applicationdata_Json() )
            {
               return sdt.gxTpr_Applicationdata ;
            }
            else
            {
               return null ;
            }
         }

         set {
            sdt.gxTpr_Applicationdata= (string)(value);
         }

      }

      [DataMember( Name = "LoginRetries", Order = 38 , EmitDefaultValue = false )]
      public  GxGenericCollection<SdtSessionSDT_LoginRetry_RESTInterface> gxTpr_Loginretries
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Loginretries_GxSimpleCollection_Json() )
            {
               // Each retry entry is exposed in the reply through
               // SdtSessionSDT_LoginRetry_RESTInterface, defined below, so its own null-flag rules
               // decide which of its fields appear.
               return new GxGenericCollection<SdtSessionSDT_LoginRetry_RESTInterface>(sdt.gxTpr_Loginretries) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Loginretries);
         }

      }

      [DataMember( Name = "Roles", Order = 39 , EmitDefaultValue = false )]
      public  GxGenericCollection<SdtSessionRoleSDT_RESTInterface> gxTpr_Roles
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Roles_GXBaseCollection_Json() )
            {
               return new GxGenericCollection<SdtSessionRoleSDT_RESTInterface>(sdt.gxTpr_Roles) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            if (value != null)
               value.LoadCollection(sdt.gxTpr_Roles);
         }

      }


      #endregion

      #region Vanilla Wrapper
      /// <summary>
      /// Typed view of the base class's Sdt. The cast throws InvalidCastException if anything other
      /// than a SdtSessionSDT was stored there, and yields null if nothing was.
      /// </summary>
      public SdtSessionSDT sdt
      {
         get { 
            return (SdtSessionSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data contract deserialization creates this wrapper without running its constructors, so
      /// Sdt can still be null when the member setters run. This callback fires before any member
      /// is set and supplies an empty SdtSessionSDT for those setters to write into. An inner
      /// object that is already present is kept.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSessionSDT() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Holds one login retry entry, a user login and a retry number, each paired with an _N flag
   /// that is true while the field is unset. Setters clear the flag and record the change with
   /// SetDirty, and the ShouldSerialize methods read the flag so that unset fields are left out of
   /// JSON.
   /// </summary>
   [XmlRoot(ElementName="SessionSDT.LoginRetry")]
   [XmlType(TypeName="SessionSDT.LoginRetry", Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSessionSDT_LoginRetry : GxUserType
   {
      /// <summary>
      /// XML serialization needs a public parameterless constructor. This one sets the same
      /// defaults as initialize but leaves context unset.
      /// </summary>
      public SdtSessionSDT_LoginRetry( )
      {
         /* Constructor for serialization */
         gxTv_SdtSessionSDT_LoginRetry_Userlogin = "";
         gxTv_SdtSessionSDT_LoginRetry_Userlogin_N = true;
         // Number has no explicit default and starts at 0, the default for short, but stays out of
         // JSON until it is assigned.
         gxTv_SdtSessionSDT_LoginRetry_Number_N = true;
      }

      /// <summary>
      /// Sets context and then reuses initialize for the defaults, so both constructors start from
      /// the same field state.
      /// </summary>
      public SdtSessionSDT_LoginRetry( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      /// <summary>
      /// One table shared by all instances, created lazily on the first JsonMap call.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable returns null for a key it does not hold, so an unknown name maps to null
         // instead of throwing.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         // The parameterless form always passes true.
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Only assigned fields are written: a retry whose login was set but whose number never was
      /// produces just UserLogin.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Userlogin_Json() )
         {
            AddObjectProperty("UserLogin", gxTpr_Userlogin, false);
         }
         if ( ShouldSerializegxTpr_Number_Json() )
         {
            AddObjectProperty("Number", gxTpr_Number, false);
         }
         return  ;
      }
      #endregion

      [SoapElement(ElementName="UserLogin")]
      [XmlElement(ElementName="UserLogin")]
      public string gxTpr_Userlogin
      {
         get {
            return gxTv_SdtSessionSDT_LoginRetry_Userlogin ;
         }

         set {
            // The flag is cleared before the value is stored, so even assigning null or an empty
            // string makes UserLogin count as set.
            gxTv_SdtSessionSDT_LoginRetry_Userlogin_N = false;
            gxTv_SdtSessionSDT_LoginRetry_Userlogin = value;
            SetDirty("Userlogin");
         }

      }

      public bool ShouldSerializegxTpr_Userlogin_Json()
      {
         // True once the setter has run at least once, whatever value it stored.
         return !(bool)(gxTv_SdtSessionSDT_LoginRetry_Userlogin_N) ;
      }

      [SoapElement(ElementName="Number")]
      [XmlElement(ElementName="Number")]
      public short gxTpr_Number
      {
         get {
            return gxTv_SdtSessionSDT_LoginRetry_Number ;
         }

         set {
            gxTv_SdtSessionSDT_LoginRetry_Number_N = false;
            gxTv_SdtSessionSDT_LoginRetry_Number = value;
            SetDirty("Number");
         }

      }

      public bool ShouldSerializegxTpr_Number_Json()
      {
         return !(bool)(gxTv_SdtSessionSDT_LoginRetry_Number_N) ;
      }


      /// <summary>
      /// The leading false only starts the chain. The result is true when at least one field has
      /// been assigned, so a retry with neither field set reports nothing to serialize.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return false
         || ShouldSerializegxTpr_Userlogin_Json()
         || ShouldSerializegxTpr_Number_Json()
         ;
      }

      #region Help methods

      /// <summary>
      /// The backing field is static, so every instance of this class shares one type info value,
      /// and setting it through any instance changes it for all of them.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSessionSDT_LoginRetry_Userlogin ;
      /// <summary>
      /// True while Userlogin is unset. The getter still returns the stored string, so an unset
      /// login reads as the empty string set by the constructors.
      /// </summary>
      protected bool gxTv_SdtSessionSDT_LoginRetry_Userlogin_N ;
      protected short gxTv_SdtSessionSDT_LoginRetry_Number ;
      protected bool gxTv_SdtSessionSDT_LoginRetry_Number_N ;

      /// <summary>
      /// Marks both fields unset again. The stored Number is not reset, so it keeps its last value
      /// but is no longer serialized.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSessionSDT_LoginRetry_Userlogin = "";
         gxTv_SdtSessionSDT_LoginRetry_Userlogin_N = true;
         gxTv_SdtSessionSDT_LoginRetry_Number_N = true;

         return  ;
      }
      #endregion
   }

   /// <summary>
   /// Data contract view of one login retry, used as the item type of the session's LoginRetries
   /// list.
   /// </summary>
   [DataContract(Name = @"SessionSDT.LoginRetry", Namespace = "elderen.security")]
   [GxJsonSerialization("wrapped")]
   public class SdtSessionSDT_LoginRetry_RESTInterface : GxGenericCollectionItem<SdtSessionSDT_LoginRetry>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtSessionSDT_LoginRetry_RESTInterface( ) : base()
      {
      }

      public SdtSessionSDT_LoginRetry_RESTInterface( SdtSessionSDT_LoginRetry psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "UserLogin", Order = 0 , EmitDefaultValue = false )]
      public  string gxTpr_Userlogin
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Userlogin_Json() )
            {
               // Returned untrimmed, unlike most of the session's string members.
               return sdt.gxTpr_Userlogin ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // Any write, null included, goes through the inner setter and so marks UserLogin as
            // set.
            sdt.gxTpr_Userlogin= (string)(value);
         }

      }

      [DataMember( Name = "Number", Order = 1 , EmitDefaultValue = false )]
      public Nullable<short>  gxTpr_Number
      {
         get {
            if ( sdt.ShouldSerializegxTpr_Number_Json() )
            {
               return (short)(sdt.gxTpr_Number) ;
            }
            else
            {
               return null ;
            }
         }

         set {
            // A null Number is stored as 0, and because the inner setter clears the null flag, the
            // entry then serializes Number as 0. Reading after writing null therefore yields 0,
            // not null.
            sdt.gxTpr_Number = (short)((value.HasValue) ? (int)value : 0);
         }

      }


      #endregion

      #region Vanilla Wrapper
      /// <summary>
      /// Same typed cast over Sdt as in the session wrapper, with the same InvalidCastException on
      /// a wrong stored type.
      /// </summary>
      public SdtSessionSDT_LoginRetry sdt
      {
         get { 
            return (SdtSessionSDT_LoginRetry)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Constructors are skipped here too during data contract deserialization, so an empty retry
      /// object is supplied before any member setter runs.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtSessionSDT_LoginRetry() ;
         }
      }
      #endregion
   }

   /// <summary>
   /// Holds an access token reply with access_token, token_type, expires_in and scope. Unlike the
   /// login retry it keeps no null flags, so it cannot tell an unset field from one set to its
   /// default.
   /// </summary>
   [XmlRoot(ElementName="STSAuthorizationTokenSDT")]
   [XmlType(TypeName="STSAuthorizationTokenSDT", Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtSTSAuthorizationTokenSDT : GxUserType
   {
      /// <summary>
      /// Strings start empty and expires_in starts at 0, so a fresh token serializes as empty
      /// strings and 0 rather than leaving fields out.
      /// </summary>
      public SdtSTSAuthorizationTokenSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtSTSAuthorizationTokenSDT_Access_token = "";
         gxTv_SdtSTSAuthorizationTokenSDT_Token_type = "";
         gxTv_SdtSTSAuthorizationTokenSDT_Scope = "";
      }

      /// <summary>
      /// Sets context first and then applies the same defaults through initialize.
      /// </summary>
      public SdtSTSAuthorizationTokenSDT( IGxContext context )
      {
         this.context = context;
         initialize();
      }

      #region Json
      private static Hashtable mapper;
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         // Hashtable gives null for a missing key, so unknown names map to null.
         return (string)mapper[value]; ;
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// All four fields are written on every call, under their lower-case JSON names, whether or
      /// not they were assigned.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("access_token", gxTpr_Access_token, false);
         AddObjectProperty("token_type", gxTpr_Token_type, false);
         AddObjectProperty("expires_in", gxTpr_Expires_in, false);
         AddObjectProperty("scope", gxTpr_Scope, false);
         return  ;
      }
      #endregion

      [SoapElement(ElementName="access_token")]
      [XmlElement(ElementName="access_token")]
      public string gxTpr_Access_token
      {
         get {
            return gxTv_SdtSTSAuthorizationTokenSDT_Access_token ;
         }

         set {
            gxTv_SdtSTSAuthorizationTokenSDT_Access_token = value;
            // SetDirty records the change; there is no null flag to clear in this type.
            SetDirty("Access_token");
         }

      }

      [SoapElement(ElementName="token_type")]
      [XmlElement(ElementName="token_type")]
      public string gxTpr_Token_type
      {
         get {
            return gxTv_SdtSTSAuthorizationTokenSDT_Token_type ;
         }

         set {
            gxTv_SdtSTSAuthorizationTokenSDT_Token_type = value;
            SetDirty("Token_type");
         }

      }

      /// <summary>
      /// The lifetime is a short, so it holds at most 32767; a caller with a larger int must narrow
      /// it before assigning.
      /// </summary>
      [SoapElement(ElementName="expires_in")]
      [XmlElement(ElementName="expires_in")]
      public short gxTpr_Expires_in
      {
         get {
            return gxTv_SdtSTSAuthorizationTokenSDT_Expires_in ;
         }

         set {
            gxTv_SdtSTSAuthorizationTokenSDT_Expires_in = value;
            SetDirty("Expires_in");
         }

      }

      [SoapElement(ElementName="scope")]
      [XmlElement(ElementName="scope")]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtSTSAuthorizationTokenSDT_Scope ;
         }

         set {
            gxTv_SdtSTSAuthorizationTokenSDT_Scope = value;
            SetDirty("Scope");
         }

      }


      /// <summary>
      /// Always true, matching ToJSON's unconditional output, so this object is serialized even
      /// when no field was assigned.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return true
         ;
      }

      #region Help methods

      /// <summary>
      /// Static backing, so all token instances share one type info value.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }

         set {
            _typeProps = value ;
         }

      }

      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      protected string gxTv_SdtSTSAuthorizationTokenSDT_Access_token ;
      protected string gxTv_SdtSTSAuthorizationTokenSDT_Token_type ;
      protected short gxTv_SdtSTSAuthorizationTokenSDT_Expires_in ;
      protected string gxTv_SdtSTSAuthorizationTokenSDT_Scope ;

      /// <summary>
      /// Restores the three strings to empty; expires_in is not reset and keeps its current value.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSTSAuthorizationTokenSDT_Access_token = "";
         gxTv_SdtSTSAuthorizationTokenSDT_Token_type = "";
         gxTv_SdtSTSAuthorizationTokenSDT_Scope = "";

         return  ;
      }
      #endregion
   }

}
