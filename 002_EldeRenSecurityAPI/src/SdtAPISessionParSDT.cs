/*
 * Holds the parameters of a session request (mode, tokens, expiry, nested user, one-time password,
 * two-factor and session objects, login flags, URLs, device, error code and a role collection) and
 * writes them out as JSON through the GxUserType base and as XML through XmlSerializer attributes.
 * Most scalar fields are paired with a boolean _N flag: it starts true, only a typed property
 * setter clears it, and ToJSON reads it through a ShouldSerialize…_Json check to skip values that
 * were never assigned. Strings must also be non-empty to be written. Nested objects and the role
 * collection are created lazily by their getters and are written whenever the reference is
 * non-null. The expiry timestamp uses DateTime.MinValue as its "unset" mark and is formatted by
 * hand into text.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlSerializer uses APISessionParSDT as the root element name and as the type name in the
   /// "elderen.security" namespace, so the XML element names differ from the C# class and property
   /// names; renaming either side changes the wire format.
   /// </summary>
   [XmlRoot(ElementName="APISessionParSDT")]
   [XmlType(TypeName="APISessionParSDT" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormatAttribute()]
   public class SdtAPISessionParSDT : GxUserType
   {
      /// <summary>
      /// Used by XmlSerializer, which needs a public parameterless constructor. It repeats most of
      /// initialize() inline: every string starts as "" and every _N flag starts true, so a freshly
      /// deserialized or default instance emits no optional JSON field until a setter runs.
      /// </summary>
      public SdtAPISessionParSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAPISessionParSDT_Mode = "";
         // Scalar members that are not strings (Type, ApplicationId, the bool flags and so on) are
         // not assigned here. They keep the CLR default of 0 or false, and their true _N flag is
         // what keeps them out of JSON.
         gxTv_SdtAPISessionParSDT_Mode_N = true;
         gxTv_SdtAPISessionParSDT_Type_N = true;
         gxTv_SdtAPISessionParSDT_Token = "";
         gxTv_SdtAPISessionParSDT_Token_N = true;
         gxTv_SdtAPISessionParSDT_Applicationid_N = true;
         gxTv_SdtAPISessionParSDT_User_N = true;
         gxTv_SdtAPISessionParSDT_Rememberuser_N = true;
         gxTv_SdtAPISessionParSDT_Externaltoken = "";
         gxTv_SdtAPISessionParSDT_Externaltoken_N = true;
         gxTv_SdtAPISessionParSDT_Externalrefreshtoken = "";
         gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N = true;
         // DateTime.MinValue serves as the "no expiry" value. Both the JSON check and the XML
         // nullable property compare against it, not against the _N flag.
         gxTv_SdtAPISessionParSDT_Externalexpires = (DateTime)(DateTime.MinValue);
         gxTv_SdtAPISessionParSDT_Externalexpires_N = true;
         gxTv_SdtAPISessionParSDT_Tokenssorest = "";
         gxTv_SdtAPISessionParSDT_Tokenssorest_N = true;
         gxTv_SdtAPISessionParSDT_Accesstoken = "";
         gxTv_SdtAPISessionParSDT_Accesstoken_N = true;
         gxTv_SdtAPISessionParSDT_Refreshtoken = "";
         gxTv_SdtAPISessionParSDT_Refreshtoken_N = true;
         gxTv_SdtAPISessionParSDT_Idtoken = "";
         gxTv_SdtAPISessionParSDT_Idtoken_N = true;
         gxTv_SdtAPISessionParSDT_Oldaccesstoken = "";
         gxTv_SdtAPISessionParSDT_Oldaccesstoken_N = true;
         gxTv_SdtAPISessionParSDT_Shareddata = "";
         gxTv_SdtAPISessionParSDT_Shareddata_N = true;
         gxTv_SdtAPISessionParSDT_Authenticationtype = "";
         gxTv_SdtAPISessionParSDT_Authenticationtype_N = true;
         gxTv_SdtAPISessionParSDT_Authenticationtypename = "";
         gxTv_SdtAPISessionParSDT_Authenticationtypename_N = true;
         gxTv_SdtAPISessionParSDT_Onetimepassword_N = true;
         gxTv_SdtAPISessionParSDT_Twofactorauthentication_N = true;
         gxTv_SdtAPISessionParSDT_Loginoauthonestep_N = true;
         gxTv_SdtAPISessionParSDT_Logingamremote_N = true;
         gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N = true;
         gxTv_SdtAPISessionParSDT_Loginurl = "";
         gxTv_SdtAPISessionParSDT_Loginurl_N = true;
         gxTv_SdtAPISessionParSDT_Scope = "";
         gxTv_SdtAPISessionParSDT_Scope_N = true;
         gxTv_SdtAPISessionParSDT_Parenttoken = "";
         gxTv_SdtAPISessionParSDT_Parenttoken_N = true;
         gxTv_SdtAPISessionParSDT_Parentexternaltoken = "";
         gxTv_SdtAPISessionParSDT_Parentexternaltoken_N = true;
         gxTv_SdtAPISessionParSDT_Notforsereloadsession_N = true;
         gxTv_SdtAPISessionParSDT_Userdatareqcompletekey = "";
         gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N = true;
         gxTv_SdtAPISessionParSDT_Url = "";
         gxTv_SdtAPISessionParSDT_Url_N = true;
         gxTv_SdtAPISessionParSDT_Logouttype_N = true;
         gxTv_SdtAPISessionParSDT_Deviceid = "";
         gxTv_SdtAPISessionParSDT_Deviceid_N = true;
         gxTv_SdtAPISessionParSDT_Errorcode_N = true;
         gxTv_SdtAPISessionParSDT_Notusewebsession_N = true;
         gxTv_SdtAPISessionParSDT_Sessionjson_N = true;
      }

      /// <summary>
      /// Stores the context before resetting the fields. The lazy getters for User,
      /// OneTimePassword, TwoFactorAuthentication, SessionJSON and Roles later pass this same
      /// context to the objects they create.
      /// </summary>
      public SdtAPISessionParSDT( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so it is shared by every instance. It is private and only ever assigned an empty
      /// Hashtable, so no entries are added anywhere in this class.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Creates the map on first use, then looks up the given name. The map is always empty, so
      /// the indexer returns null for every key and the cast yields a null string.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Parameterless overload that delegates with includeState = true. The bool overload never
      /// reads that argument, so both overloads produce the same output.
      /// </summary>
      public override void  ToJSON( )
      {
         ToJSON(true) ;
         return  ;
      }

      /// <summary>
      /// Writes the properties in a fixed order, each through AddObjectProperty with its JSON name.
      /// Most properties are guarded by their ShouldSerialize…_Json method. Nested objects and
      /// Roles are guarded only by a null check, and isLoginSSOREST has no guard at all. Changing
      /// the JSON names here changes the output keys, because JsonMap provides no renaming.
      /// </summary>
      public override void  ToJSON( bool includeState )
      {
         // String guard: the flag must be cleared and the text non-empty. For example, gxTpr_Mode
         // = "" clears the flag, but Mode is still left out.
         if ( ShouldSerializegxTpr_Mode_Json() )
         {
            AddObjectProperty("Mode", gxTpr_Mode, false);
         }
         if ( ShouldSerializegxTpr_Type_Json() )
         {
            // Number guard reads only the flag, so an explicit gxTpr_Type = 0 is written as
            // "Type": 0, while a Type that was never set is left out, although both read as 0.
            AddObjectProperty("Type", gxTpr_Type, false);
         }
         if ( ShouldSerializegxTpr_Token_Json() )
         {
            AddObjectProperty("Token", gxTpr_Token, false);
         }
         if ( ShouldSerializegxTpr_Applicationid_Json() )
         {
            AddObjectProperty("ApplicationId", gxTpr_Applicationid, false);
         }
         // Checks the field, not gxTpr_User. The getter would create an empty SdtUserSDT and make
         // the check pass. Once any caller has read gxTpr_User, even just to inspect it, the User
         // key appears in the JSON output.
         if ( gxTv_SdtAPISessionParSDT_User != null )
         {
            AddObjectProperty("User", gxTv_SdtAPISessionParSDT_User, false);
         }
         if ( ShouldSerializegxTpr_Rememberuser_Json() )
         {
            AddObjectProperty("RememberUser", gxTpr_Rememberuser, false);
         }
         if ( ShouldSerializegxTpr_Externaltoken_Json() )
         {
            AddObjectProperty("ExternalToken", gxTpr_Externaltoken, false);
         }
         if ( ShouldSerializegxTpr_Externalrefreshtoken_Json() )
         {
            AddObjectProperty("ExternalRefreshToken", gxTpr_Externalrefreshtoken, false);
         }
         // Emitted only when the value differs from DateTime.MinValue. This is independent of the
         // _N flag, so assigning MinValue through the typed setter clears the flag but still
         // produces no ExternalExpires key.
         if ( ShouldSerializegxTpr_Externalexpires_Json() )
         {
            // The scratch strings are instance fields reused by every call, so they are reset
            // before the text is built from scratch.
            sDateCnv = "";
            sNumToPad = "";
            // Copies the value into the scratch datetime_STZ field. The component calls below read
            // from that field, and no time-zone shift happens in this code.
            datetime_STZ = gxTpr_Externalexpires;
            // Left-pads the year to four digits. For year 987, the trimmed text "987" has length
            // 3, so one character of "0000" is taken and the result is "0987". A four-digit year
            // takes zero padding characters.
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            // Pads the month to two digits in the same way. For month 3, "3" has length 1, so one
            // "0" is prefixed, giving "03"; month 11 gets no padding.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            // Day, hour, minute and second all use the same two-digit padding. The padding is
            // taken from a string of zeros, so the start index passed to Substring does not affect
            // the result.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + "T";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Hour( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Minute( datetime_STZ)), 10, 0));
            sDateCnv = sDateCnv + ":";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            // Seconds are the last component. Fractions of a second are never read, so any
            // milliseconds in the value are dropped from the JSON text.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0)))) + StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Second( datetime_STZ)), 10, 0));
            // The finished text has the shape yyyy-MM-ddTHH:mm:ss, with no offset or zone suffix,
            // and is passed as a plain string, not a DateTime.
            AddObjectProperty("ExternalExpires", sDateCnv, false);
         }
         if ( ShouldSerializegxTpr_Tokenssorest_Json() )
         {
            AddObjectProperty("TokenSSORest", gxTpr_Tokenssorest, false);
         }
         if ( ShouldSerializegxTpr_Accesstoken_Json() )
         {
            AddObjectProperty("AccessToken", gxTpr_Accesstoken, false);
         }
         if ( ShouldSerializegxTpr_Refreshtoken_Json() )
         {
            AddObjectProperty("RefreshToken", gxTpr_Refreshtoken, false);
         }
         if ( ShouldSerializegxTpr_Idtoken_Json() )
         {
            AddObjectProperty("IdToken", gxTpr_Idtoken, false);
         }
         if ( ShouldSerializegxTpr_Oldaccesstoken_Json() )
         {
            AddObjectProperty("OldAccessToken", gxTpr_Oldaccesstoken, false);
         }
         if ( ShouldSerializegxTpr_Shareddata_Json() )
         {
            AddObjectProperty("SharedData", gxTpr_Shareddata, false);
         }
         if ( ShouldSerializegxTpr_Authenticationtype_Json() )
         {
            AddObjectProperty("AuthenticationType", gxTpr_Authenticationtype, false);
         }
         if ( ShouldSerializegxTpr_Authenticationtypename_Json() )
         {
            AddObjectProperty("AuthenticationTypeName", gxTpr_Authenticationtypename, false);
         }
         // Same null-only guard as User: reading gxTpr_Onetimepassword creates the object, so the
         // key appears even if none of its members were set.
         if ( gxTv_SdtAPISessionParSDT_Onetimepassword != null )
         {
            AddObjectProperty("OneTimePassword", gxTv_SdtAPISessionParSDT_Onetimepassword, false);
         }
         if ( gxTv_SdtAPISessionParSDT_Twofactorauthentication != null )
         {
            // Same null-only guard; reading gxTpr_Twofactorauthentication alone is enough to make
            // this key appear.
            AddObjectProperty("TwoFactorAuthentication", gxTv_SdtAPISessionParSDT_Twofactorauthentication, false);
         }
         if ( ShouldSerializegxTpr_Loginoauthonestep_Json() )
         {
            // Bool guards read only the flag, so an explicit false is written and an unset flag is
            // omitted, even though both read as false.
            AddObjectProperty("LoginOauthOneStep", gxTpr_Loginoauthonestep, false);
         }
         if ( ShouldSerializegxTpr_Logingamremote_Json() )
         {
            AddObjectProperty("LoginGAMRemote", gxTpr_Logingamremote, false);
         }
         if ( ShouldSerializegxTpr_Isloginfromgamremote_Json() )
         {
            AddObjectProperty("isLoginFromGAMRemote", gxTpr_Isloginfromgamremote, false);
         }
         // This flag has no _N companion, so it is always written, as false on a fresh instance.
         AddObjectProperty("isLoginSSOREST", gxTpr_Isloginssorest, false);
         if ( ShouldSerializegxTpr_Loginurl_Json() )
         {
            AddObjectProperty("LoginURL", gxTpr_Loginurl, false);
         }
         if ( ShouldSerializegxTpr_Scope_Json() )
         {
            AddObjectProperty("Scope", gxTpr_Scope, false);
         }
         if ( ShouldSerializegxTpr_Parenttoken_Json() )
         {
            AddObjectProperty("ParentToken", gxTpr_Parenttoken, false);
         }
         if ( ShouldSerializegxTpr_Parentexternaltoken_Json() )
         {
            AddObjectProperty("ParentExternalToken", gxTpr_Parentexternaltoken, false);
         }
         if ( ShouldSerializegxTpr_Notforsereloadsession_Json() )
         {
            AddObjectProperty("NotForseReloadSession", gxTpr_Notforsereloadsession, false);
         }
         if ( ShouldSerializegxTpr_Userdatareqcompletekey_Json() )
         {
            AddObjectProperty("UserDataReqCompleteKey", gxTpr_Userdatareqcompletekey, false);
         }
         if ( ShouldSerializegxTpr_Url_Json() )
         {
            AddObjectProperty("URL", gxTpr_Url, false);
         }
         if ( ShouldSerializegxTpr_Logouttype_Json() )
         {
            AddObjectProperty("LogoutType", gxTpr_Logouttype, false);
         }
         if ( ShouldSerializegxTpr_Deviceid_Json() )
         {
            AddObjectProperty("DeviceId", gxTpr_Deviceid, false);
         }
         if ( ShouldSerializegxTpr_Errorcode_Json() )
         {
            AddObjectProperty("ErrorCode", gxTpr_Errorcode, false);
         }
         if ( ShouldSerializegxTpr_Notusewebsession_Json() )
         {
            AddObjectProperty("NotUseWebSession", gxTpr_Notusewebsession, false);
         }
         // SessionJSON follows the nested-object rule: written whenever the reference exists,
         // including one created only by reading the getter.
         if ( gxTv_SdtAPISessionParSDT_Sessionjson != null )
         {
            AddObjectProperty("SessionJSON", gxTv_SdtAPISessionParSDT_Sessionjson, false);
         }
         // Written whenever the collection exists, including when it is empty. Any read of
         // gxTpr_Roles or gxTpr_Roles_GXBaseCollection creates an empty collection, so an empty
         // Roles value then appears in the output.
         if ( gxTv_SdtAPISessionParSDT_Roles != null )
         {
            AddObjectProperty("Roles", gxTv_SdtAPISessionParSDT_Roles, false);
         }
         return  ;
      }

      #endregion

      #region Properties

      /// <summary>
      /// Scalar property pattern used throughout: the XmlElement and SoapElement names set the wire
      /// name, the getter returns the backing field unchanged, and the setter records that a value
      /// was supplied.
      /// </summary>
      [ SoapElement( ElementName = "Mode" )]
      [ XmlElement( ElementName = "Mode"   )]
      public string gxTpr_Mode
      {
         get {
            return gxTv_SdtAPISessionParSDT_Mode ;
         }

         set {
            // The flag is cleared before the value is stored, and SetDirty is then called with the
            // property name. Even assigning the current value again clears the flag and calls
            // SetDirty.
            gxTv_SdtAPISessionParSDT_Mode_N = false;
            gxTv_SdtAPISessionParSDT_Mode = value;
            SetDirty("Mode");
         }

      }

      /// <summary>
      /// For string properties, both conditions must hold. A value assigned as null or "" is still
      /// omitted, because String.IsNullOrEmpty covers both cases.
      /// </summary>
      public bool ShouldSerializegxTpr_Mode_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Mode_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Mode)))  ;
      }

      [ SoapElement( ElementName = "Type" )]
      [ XmlElement( ElementName = "Type"   )]
      public short gxTpr_Type
      {
         get {
            return gxTv_SdtAPISessionParSDT_Type ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Type_N = false;
            gxTv_SdtAPISessionParSDT_Type = value;
            SetDirty("Type");
         }

      }

      /// <summary>
      /// Non-string guards have no emptiness test, so any assigned value, 0 included, counts as
      /// present.
      /// </summary>
      public bool ShouldSerializegxTpr_Type_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Type_N)  ;
      }

      [ SoapElement( ElementName = "Token" )]
      [ XmlElement( ElementName = "Token"   )]
      public string gxTpr_Token
      {
         get {
            return gxTv_SdtAPISessionParSDT_Token ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Token_N = false;
            gxTv_SdtAPISessionParSDT_Token = value;
            SetDirty("Token");
         }

      }

      public bool ShouldSerializegxTpr_Token_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Token_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Token)))  ;
      }

      [ SoapElement( ElementName = "ApplicationId" )]
      [ XmlElement( ElementName = "ApplicationId"   )]
      public long gxTpr_Applicationid
      {
         get {
            return gxTv_SdtAPISessionParSDT_Applicationid ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Applicationid_N = false;
            gxTv_SdtAPISessionParSDT_Applicationid = value;
            // The name given to SetDirty is the field-style spelling (Applicationid), not the JSON
            // name (ApplicationId). The other setters follow the same field-style spelling.
            SetDirty("Applicationid");
         }

      }

      public bool ShouldSerializegxTpr_Applicationid_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Applicationid_N)  ;
      }

      /// <summary>
      /// Nested-object property: the backing field starts null and is filled on demand. Its _N flag
      /// is set only by SetNull, never cleared by the setter, and not read by ToJSON.
      /// </summary>
      [ SoapElement( ElementName = "User" )]
      [ XmlElement( ElementName = "User"   )]
      public SdtUserSDT gxTpr_User
      {
         get {
            // The lazy creation also calls SetDirty, so a plain read of an unset User both creates
            // an object and marks User as changed.
            if ( gxTv_SdtAPISessionParSDT_User == null )
            {
               gxTv_SdtAPISessionParSDT_User = new SdtUserSDT(context);
               SetDirty("User");
            }
            return gxTv_SdtAPISessionParSDT_User ;
         }

         // Accepts null, which removes the object from JSON output just like SetNull, but it
         // leaves User_N unchanged.
         set {
            gxTv_SdtAPISessionParSDT_User = value;
            SetDirty("User");
         }

      }

      /// <summary>
      /// Drops the nested object and sets the flag. The next read of gxTpr_User creates a fresh
      /// empty instance again.
      /// </summary>
      public void gxTv_SdtAPISessionParSDT_User_SetNull( )
      {
         gxTv_SdtAPISessionParSDT_User_N = true;
         gxTv_SdtAPISessionParSDT_User = null;
         return  ;
      }

      /// <summary>
      /// Reports only whether the reference is null and does not consult User_N, so it can change
      /// after a getter read.
      /// </summary>
      public bool gxTv_SdtAPISessionParSDT_User_IsNull( )
      {
         return (gxTv_SdtAPISessionParSDT_User==null) ;
      }

      /// <summary>
      /// Gives the same result as the null check ToJSON performs inline; ToJSON does not call this
      /// method.
      /// </summary>
      public bool ShouldSerializegxTpr_User_Json( )
      {
         return (gxTv_SdtAPISessionParSDT_User != null)  ;
      }

      [ SoapElement( ElementName = "RememberUser" )]
      [ XmlElement( ElementName = "RememberUser"   )]
      public short gxTpr_Rememberuser
      {
         // Rememberuser is a short, not a bool, so any value in the short range can be stored; the
         // guard below treats 0 and other values alike once assigned.
         get {
            return gxTv_SdtAPISessionParSDT_Rememberuser ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Rememberuser_N = false;
            gxTv_SdtAPISessionParSDT_Rememberuser = value;
            SetDirty("Rememberuser");
         }

      }

      public bool ShouldSerializegxTpr_Rememberuser_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Rememberuser_N)  ;
      }

      [ SoapElement( ElementName = "ExternalToken" )]
      [ XmlElement( ElementName = "ExternalToken"   )]
      public string gxTpr_Externaltoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Externaltoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Externaltoken_N = false;
            gxTv_SdtAPISessionParSDT_Externaltoken = value;
            SetDirty("Externaltoken");
         }

      }

      public bool ShouldSerializegxTpr_Externaltoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Externaltoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Externaltoken)))  ;
      }

      [ SoapElement( ElementName = "ExternalRefreshToken" )]
      [ XmlElement( ElementName = "ExternalRefreshToken"   )]
      public string gxTpr_Externalrefreshtoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Externalrefreshtoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N = false;
            gxTv_SdtAPISessionParSDT_Externalrefreshtoken = value;
            SetDirty("Externalrefreshtoken");
         }

      }

      public bool ShouldSerializegxTpr_Externalrefreshtoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Externalrefreshtoken)))  ;
      }

      /// <summary>
      /// XML view of ExternalExpires: XmlSerializer reads and writes this string property, and the
      /// DateTime property below is excluded from XML. IsNullable lets the element be written as
      /// nil when there is no date.
      /// </summary>
      [XmlElement(ElementName="ExternalExpires" , IsNullable=true )]
      [ SoapElement( ElementName = "ExternalExpires" )]
      public string gxTpr_Externalexpires_Nullable
      {
         get {
            // MinValue maps to null, so an unset expiry becomes a nil XML element, not a year-1
            // timestamp. Any other value is formatted by GxDatetimeString.
            if ( gxTv_SdtAPISessionParSDT_Externalexpires == DateTime.MinValue)
               return  null ;
            return new GxDatetimeString(gxTv_SdtAPISessionParSDT_Externalexpires).value ;
         }

         // Used while deserializing: the text is parsed with DateTimeUtil.CToD2 into the field
         // directly. Unlike the typed setter, it leaves the _N flag alone and calls no SetDirty.
         set {
            gxTv_SdtAPISessionParSDT_Externalexpires = DateTimeUtil.CToD2( value);
         }

      }

      /// <summary>
      /// Typed access for code. It is hidden from XML and SOAP, and its text form comes from the
      /// Nullable property above or from the hand-built string in ToJSON.
      /// </summary>
      [XmlIgnore]
      [ SoapIgnore]
      public DateTime gxTpr_Externalexpires
      {
         get {
            return gxTv_SdtAPISessionParSDT_Externalexpires ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Externalexpires_N = false;
            gxTv_SdtAPISessionParSDT_Externalexpires = value;
            SetDirty("Externalexpires");
         }

      }

      public bool ShouldSerializegxTpr_Externalexpires_Json( )
      {
         // The flag is ignored here, so an expiry read from XML (which never clears the flag) is
         // still written to JSON when it is not MinValue.
         return (gxTv_SdtAPISessionParSDT_Externalexpires != DateTime.MinValue)  ;
      }

      [ SoapElement( ElementName = "TokenSSORest" )]
      [ XmlElement( ElementName = "TokenSSORest"   )]
      public string gxTpr_Tokenssorest
      {
         get {
            return gxTv_SdtAPISessionParSDT_Tokenssorest ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Tokenssorest_N = false;
            gxTv_SdtAPISessionParSDT_Tokenssorest = value;
            SetDirty("Tokenssorest");
         }

      }

      public bool ShouldSerializegxTpr_Tokenssorest_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Tokenssorest_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Tokenssorest)))  ;
      }

      [ SoapElement( ElementName = "AccessToken" )]
      [ XmlElement( ElementName = "AccessToken"   )]
      public string gxTpr_Accesstoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Accesstoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Accesstoken_N = false;
            gxTv_SdtAPISessionParSDT_Accesstoken = value;
            SetDirty("Accesstoken");
         }

      }

      public bool ShouldSerializegxTpr_Accesstoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Accesstoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Accesstoken)))  ;
      }

      [ SoapElement( ElementName = "RefreshToken" )]
      [ XmlElement( ElementName = "RefreshToken"   )]
      public string gxTpr_Refreshtoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Refreshtoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Refreshtoken_N = false;
            gxTv_SdtAPISessionParSDT_Refreshtoken = value;
            SetDirty("Refreshtoken");
         }

      }

      public bool ShouldSerializegxTpr_Refreshtoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Refreshtoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Refreshtoken)))  ;
      }

      [ SoapElement( ElementName = "IdToken" )]
      [ XmlElement( ElementName = "IdToken"   )]
      public string gxTpr_Idtoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Idtoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Idtoken_N = false;
            gxTv_SdtAPISessionParSDT_Idtoken = value;
            SetDirty("Idtoken");
         }

      }

      public bool ShouldSerializegxTpr_Idtoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Idtoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Idtoken)))  ;
      }

      [ SoapElement( ElementName = "OldAccessToken" )]
      [ XmlElement( ElementName = "OldAccessToken"   )]
      public string gxTpr_Oldaccesstoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Oldaccesstoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Oldaccesstoken_N = false;
            gxTv_SdtAPISessionParSDT_Oldaccesstoken = value;
            SetDirty("Oldaccesstoken");
         }

      }

      public bool ShouldSerializegxTpr_Oldaccesstoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Oldaccesstoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Oldaccesstoken)))  ;
      }

      [ SoapElement( ElementName = "SharedData" )]
      [ XmlElement( ElementName = "SharedData"   )]
      public string gxTpr_Shareddata
      {
         get {
            return gxTv_SdtAPISessionParSDT_Shareddata ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Shareddata_N = false;
            gxTv_SdtAPISessionParSDT_Shareddata = value;
            SetDirty("Shareddata");
         }

      }

      public bool ShouldSerializegxTpr_Shareddata_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Shareddata_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Shareddata)))  ;
      }

      [ SoapElement( ElementName = "AuthenticationType" )]
      [ XmlElement( ElementName = "AuthenticationType"   )]
      public string gxTpr_Authenticationtype
      {
         get {
            return gxTv_SdtAPISessionParSDT_Authenticationtype ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Authenticationtype_N = false;
            gxTv_SdtAPISessionParSDT_Authenticationtype = value;
            SetDirty("Authenticationtype");
         }

      }

      public bool ShouldSerializegxTpr_Authenticationtype_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Authenticationtype_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Authenticationtype)))  ;
      }

      [ SoapElement( ElementName = "AuthenticationTypeName" )]
      [ XmlElement( ElementName = "AuthenticationTypeName"   )]
      public string gxTpr_Authenticationtypename
      {
         get {
            return gxTv_SdtAPISessionParSDT_Authenticationtypename ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Authenticationtypename_N = false;
            gxTv_SdtAPISessionParSDT_Authenticationtypename = value;
            SetDirty("Authenticationtypename");
         }

      }

      public bool ShouldSerializegxTpr_Authenticationtypename_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Authenticationtypename_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Authenticationtypename)))  ;
      }

      [ SoapElement( ElementName = "OneTimePassword" )]
      [ XmlElement( ElementName = "OneTimePassword"   )]
      public SdtOneTimePasswordSDT gxTpr_Onetimepassword
      {
         get {
            if ( gxTv_SdtAPISessionParSDT_Onetimepassword == null )
            {
               gxTv_SdtAPISessionParSDT_Onetimepassword = new SdtOneTimePasswordSDT(context);
               SetDirty("Onetimepassword");
            }
            return gxTv_SdtAPISessionParSDT_Onetimepassword ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Onetimepassword = value;
            SetDirty("Onetimepassword");
         }

      }

      /// <summary>
      /// Sets the flag and nulls the object; the next getter read creates it again.
      /// </summary>
      public void gxTv_SdtAPISessionParSDT_Onetimepassword_SetNull( )
      {
         gxTv_SdtAPISessionParSDT_Onetimepassword_N = true;
         gxTv_SdtAPISessionParSDT_Onetimepassword = null;
         return  ;
      }

      public bool gxTv_SdtAPISessionParSDT_Onetimepassword_IsNull( )
      {
         return (gxTv_SdtAPISessionParSDT_Onetimepassword==null) ;
      }

      public bool ShouldSerializegxTpr_Onetimepassword_Json( )
      {
         return (gxTv_SdtAPISessionParSDT_Onetimepassword != null)  ;
      }

      [ SoapElement( ElementName = "TwoFactorAuthentication" )]
      [ XmlElement( ElementName = "TwoFactorAuthentication"   )]
      public SdtRepositoryTwoFactorAuthenticationSDT gxTpr_Twofactorauthentication
      {
         get {
            if ( gxTv_SdtAPISessionParSDT_Twofactorauthentication == null )
            {
               gxTv_SdtAPISessionParSDT_Twofactorauthentication = new SdtRepositoryTwoFactorAuthenticationSDT(context);
               SetDirty("Twofactorauthentication");
            }
            return gxTv_SdtAPISessionParSDT_Twofactorauthentication ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Twofactorauthentication = value;
            SetDirty("Twofactorauthentication");
         }

      }

      /// <summary>
      /// Clears the reference and sets the flag; IsNull below checks only the reference.
      /// </summary>
      public void gxTv_SdtAPISessionParSDT_Twofactorauthentication_SetNull( )
      {
         gxTv_SdtAPISessionParSDT_Twofactorauthentication_N = true;
         gxTv_SdtAPISessionParSDT_Twofactorauthentication = null;
         return  ;
      }

      public bool gxTv_SdtAPISessionParSDT_Twofactorauthentication_IsNull( )
      {
         return (gxTv_SdtAPISessionParSDT_Twofactorauthentication==null) ;
      }

      public bool ShouldSerializegxTpr_Twofactorauthentication_Json( )
      {
         return (gxTv_SdtAPISessionParSDT_Twofactorauthentication != null)  ;
      }

      [ SoapElement( ElementName = "LoginOauthOneStep" )]
      [ XmlElement( ElementName = "LoginOauthOneStep"   )]
      public bool gxTpr_Loginoauthonestep
      {
         get {
            return gxTv_SdtAPISessionParSDT_Loginoauthonestep ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Loginoauthonestep_N = false;
            gxTv_SdtAPISessionParSDT_Loginoauthonestep = value;
            SetDirty("Loginoauthonestep");
         }

      }

      public bool ShouldSerializegxTpr_Loginoauthonestep_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Loginoauthonestep_N)  ;
      }

      [ SoapElement( ElementName = "LoginGAMRemote" )]
      [ XmlElement( ElementName = "LoginGAMRemote"   )]
      public bool gxTpr_Logingamremote
      {
         get {
            return gxTv_SdtAPISessionParSDT_Logingamremote ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Logingamremote_N = false;
            gxTv_SdtAPISessionParSDT_Logingamremote = value;
            SetDirty("Logingamremote");
         }

      }

      public bool ShouldSerializegxTpr_Logingamremote_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Logingamremote_N)  ;
      }

      [ SoapElement( ElementName = "isLoginFromGAMRemote" )]
      [ XmlElement( ElementName = "isLoginFromGAMRemote"   )]
      public bool gxTpr_Isloginfromgamremote
      {
         get {
            return gxTv_SdtAPISessionParSDT_Isloginfromgamremote ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N = false;
            gxTv_SdtAPISessionParSDT_Isloginfromgamremote = value;
            SetDirty("Isloginfromgamremote");
         }

      }

      public bool ShouldSerializegxTpr_Isloginfromgamremote_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N)  ;
      }

      [ SoapElement( ElementName = "isLoginSSOREST" )]
      [ XmlElement( ElementName = "isLoginSSOREST"   )]
      public bool gxTpr_Isloginssorest
      {
         get {
            return gxTv_SdtAPISessionParSDT_Isloginssorest ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Isloginssorest = value;
            SetDirty("Isloginssorest");
         }

      }

      [ SoapElement( ElementName = "LoginURL" )]
      [ XmlElement( ElementName = "LoginURL"   )]
      public string gxTpr_Loginurl
      {
         get {
            return gxTv_SdtAPISessionParSDT_Loginurl ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Loginurl_N = false;
            gxTv_SdtAPISessionParSDT_Loginurl = value;
            SetDirty("Loginurl");
         }

      }

      public bool ShouldSerializegxTpr_Loginurl_Json( )
      {
         // Same string rule: assigned and non-empty. The same guard applies to Scope, ParentToken,
         // ParentExternalToken, UserDataReqCompleteKey, URL and DeviceId below.
         return ((!gxTv_SdtAPISessionParSDT_Loginurl_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Loginurl)))  ;
      }

      [ SoapElement( ElementName = "Scope" )]
      [ XmlElement( ElementName = "Scope"   )]
      public string gxTpr_Scope
      {
         get {
            return gxTv_SdtAPISessionParSDT_Scope ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Scope_N = false;
            gxTv_SdtAPISessionParSDT_Scope = value;
            SetDirty("Scope");
         }

      }

      public bool ShouldSerializegxTpr_Scope_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Scope_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Scope)))  ;
      }

      [ SoapElement( ElementName = "ParentToken" )]
      [ XmlElement( ElementName = "ParentToken"   )]
      public string gxTpr_Parenttoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Parenttoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Parenttoken_N = false;
            gxTv_SdtAPISessionParSDT_Parenttoken = value;
            SetDirty("Parenttoken");
         }

      }

      public bool ShouldSerializegxTpr_Parenttoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Parenttoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Parenttoken)))  ;
      }

      [ SoapElement( ElementName = "ParentExternalToken" )]
      [ XmlElement( ElementName = "ParentExternalToken"   )]
      public string gxTpr_Parentexternaltoken
      {
         get {
            return gxTv_SdtAPISessionParSDT_Parentexternaltoken ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Parentexternaltoken_N = false;
            gxTv_SdtAPISessionParSDT_Parentexternaltoken = value;
            SetDirty("Parentexternaltoken");
         }

      }

      public bool ShouldSerializegxTpr_Parentexternaltoken_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Parentexternaltoken_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Parentexternaltoken)))  ;
      }

      [ SoapElement( ElementName = "NotForseReloadSession" )]
      [ XmlElement( ElementName = "NotForseReloadSession"   )]
      public bool gxTpr_Notforsereloadsession
      {
         get {
            return gxTv_SdtAPISessionParSDT_Notforsereloadsession ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Notforsereloadsession_N = false;
            gxTv_SdtAPISessionParSDT_Notforsereloadsession = value;
            SetDirty("Notforsereloadsession");
         }

      }

      public bool ShouldSerializegxTpr_Notforsereloadsession_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Notforsereloadsession_N)  ;
      }

      [ SoapElement( ElementName = "UserDataReqCompleteKey" )]
      [ XmlElement( ElementName = "UserDataReqCompleteKey"   )]
      public string gxTpr_Userdatareqcompletekey
      {
         get {
            return gxTv_SdtAPISessionParSDT_Userdatareqcompletekey ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N = false;
            gxTv_SdtAPISessionParSDT_Userdatareqcompletekey = value;
            SetDirty("Userdatareqcompletekey");
         }

      }

      public bool ShouldSerializegxTpr_Userdatareqcompletekey_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Userdatareqcompletekey)))  ;
      }

      [ SoapElement( ElementName = "URL" )]
      [ XmlElement( ElementName = "URL"   )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtAPISessionParSDT_Url ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Url_N = false;
            gxTv_SdtAPISessionParSDT_Url = value;
            SetDirty("Url");
         }

      }

      public bool ShouldSerializegxTpr_Url_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Url_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Url)))  ;
      }

      [ SoapElement( ElementName = "LogoutType" )]
      [ XmlElement( ElementName = "LogoutType"   )]
      public short gxTpr_Logouttype
      {
         get {
            return gxTv_SdtAPISessionParSDT_Logouttype ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Logouttype_N = false;
            gxTv_SdtAPISessionParSDT_Logouttype = value;
            SetDirty("Logouttype");
         }

      }

      public bool ShouldSerializegxTpr_Logouttype_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Logouttype_N)  ;
      }

      [ SoapElement( ElementName = "DeviceId" )]
      [ XmlElement( ElementName = "DeviceId"   )]
      public string gxTpr_Deviceid
      {
         get {
            return gxTv_SdtAPISessionParSDT_Deviceid ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Deviceid_N = false;
            gxTv_SdtAPISessionParSDT_Deviceid = value;
            SetDirty("Deviceid");
         }

      }

      public bool ShouldSerializegxTpr_Deviceid_Json( )
      {
         return ((!gxTv_SdtAPISessionParSDT_Deviceid_N) && (!String.IsNullOrEmpty(gxTv_SdtAPISessionParSDT_Deviceid)))  ;
      }

      [ SoapElement( ElementName = "ErrorCode" )]
      [ XmlElement( ElementName = "ErrorCode"   )]
      public long gxTpr_Errorcode
      {
         get {
            return gxTv_SdtAPISessionParSDT_Errorcode ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Errorcode_N = false;
            gxTv_SdtAPISessionParSDT_Errorcode = value;
            SetDirty("Errorcode");
         }

      }

      public bool ShouldSerializegxTpr_Errorcode_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Errorcode_N)  ;
      }

      [ SoapElement( ElementName = "NotUseWebSession" )]
      [ XmlElement( ElementName = "NotUseWebSession"   )]
      public bool gxTpr_Notusewebsession
      {
         get {
            return gxTv_SdtAPISessionParSDT_Notusewebsession ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Notusewebsession_N = false;
            gxTv_SdtAPISessionParSDT_Notusewebsession = value;
            SetDirty("Notusewebsession");
         }

      }

      public bool ShouldSerializegxTpr_Notusewebsession_Json( )
      {
         return (!gxTv_SdtAPISessionParSDT_Notusewebsession_N)  ;
      }

      [ SoapElement( ElementName = "SessionJSON" )]
      [ XmlElement( ElementName = "SessionJSON"   )]
      public SdtGAMSessionJSON_SDT gxTpr_Sessionjson
      {
         get {
            if ( gxTv_SdtAPISessionParSDT_Sessionjson == null )
            {
               gxTv_SdtAPISessionParSDT_Sessionjson = new SdtGAMSessionJSON_SDT(context);
               SetDirty("Sessionjson");
            }
            return gxTv_SdtAPISessionParSDT_Sessionjson ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Sessionjson = value;
            SetDirty("Sessionjson");
         }

      }

      /// <summary>
      /// Clears the object and sets the flag; the flag is not read by ToJSON, which relies only on
      /// the null reference.
      /// </summary>
      public void gxTv_SdtAPISessionParSDT_Sessionjson_SetNull( )
      {
         gxTv_SdtAPISessionParSDT_Sessionjson_N = true;
         gxTv_SdtAPISessionParSDT_Sessionjson = null;
         return  ;
      }

      public bool gxTv_SdtAPISessionParSDT_Sessionjson_IsNull( )
      {
         return (gxTv_SdtAPISessionParSDT_Sessionjson==null) ;
      }

      public bool ShouldSerializegxTpr_Sessionjson_Json( )
      {
         return (gxTv_SdtAPISessionParSDT_Sessionjson != null)  ;
      }

      [ SoapElement( ElementName = "Roles" )]
      [ XmlArray( ElementName = "Roles"   )]
      [ XmlArrayItemAttribute( ElementName= "Item" , IsNullable=false )]
      public GXBaseCollection<SdtSessionRoleSDT> gxTpr_Roles_GXBaseCollection
      {
         get {
            // Creates an empty collection on demand so XmlSerializer can add items while reading.
            // This getter leaves Roles_N alone and calls no SetDirty.
            if ( gxTv_SdtAPISessionParSDT_Roles == null )
            {
               gxTv_SdtAPISessionParSDT_Roles = new GXBaseCollection<SdtSessionRoleSDT>( context, "SessionRoleSDT", "");
            }
            return gxTv_SdtAPISessionParSDT_Roles ;
         }

         // The setter clears the flag but calls no SetDirty, unlike gxTpr_Roles, which calls it.
         set {
            gxTv_SdtAPISessionParSDT_Roles_N = false;
            gxTv_SdtAPISessionParSDT_Roles = value;
         }

      }

      /// <summary>
      /// Code-facing view of the same backing collection. It is hidden from XML, so the role list
      /// appears in XML only once, through the property above.
      /// </summary>
      [ XmlIgnore]
      [ SoapIgnore]
      public GXBaseCollection<SdtSessionRoleSDT> gxTpr_Roles
      {
         get {
            if ( gxTv_SdtAPISessionParSDT_Roles == null )
            {
               gxTv_SdtAPISessionParSDT_Roles = new GXBaseCollection<SdtSessionRoleSDT>( context, "SessionRoleSDT", "");
            }
            // Every read, not just the first, clears the flag and calls SetDirty, because callers
            // may change the returned collection in place.
            gxTv_SdtAPISessionParSDT_Roles_N = false;
            SetDirty("Roles");
            return gxTv_SdtAPISessionParSDT_Roles ;
         }

         set {
            gxTv_SdtAPISessionParSDT_Roles_N = false;
            gxTv_SdtAPISessionParSDT_Roles = value;
            SetDirty("Roles");
         }

      }

      /// <summary>
      /// Clears the collection and sets the flag; a later read through either Roles property
      /// creates a new empty one.
      /// </summary>
      public void gxTv_SdtAPISessionParSDT_Roles_SetNull( )
      {
         gxTv_SdtAPISessionParSDT_Roles_N = true;
         gxTv_SdtAPISessionParSDT_Roles = null;
         return  ;
      }

      public bool gxTv_SdtAPISessionParSDT_Roles_IsNull( )
      {
         return (gxTv_SdtAPISessionParSDT_Roles==null) ;
      }

      /// <summary>
      /// Stricter than ToJSON's own check: an empty collection counts here as nothing to write, but
      /// ToJSON writes any non-null collection.
      /// </summary>
      public bool ShouldSerializegxTpr_Roles_GXBaseCollection_Json( )
      {
         return ((gxTv_SdtAPISessionParSDT_Roles != null) && (gxTv_SdtAPISessionParSDT_Roles.Count > 0))  ;
      }

      /// <summary>
      /// Always true, whatever the field values are.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true ;
      }

      #endregion

      #region Initialization

      /// <summary>
      /// Reads and writes the static _typeProps, so a value set through one instance is seen by
      /// every instance of this class.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps ;
         }
         set{
            _typeProps = value;
         }
      }

      /// <summary>
      /// Resets strings to "", the expiry to MinValue and every _N flag to true. Numeric, bool and
      /// nested-object fields are not cleared. Called on an instance in use, it marks them unset,
      /// yet any nested objects or roles already present are still written by ToJSON, which checks
      /// references.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAPISessionParSDT_Mode = "";
         gxTv_SdtAPISessionParSDT_Mode_N = true;
         gxTv_SdtAPISessionParSDT_Type_N = true;
         gxTv_SdtAPISessionParSDT_Token = "";
         gxTv_SdtAPISessionParSDT_Token_N = true;
         gxTv_SdtAPISessionParSDT_Applicationid_N = true;
         gxTv_SdtAPISessionParSDT_User_N = true;
         gxTv_SdtAPISessionParSDT_Rememberuser_N = true;
         gxTv_SdtAPISessionParSDT_Externaltoken = "";
         gxTv_SdtAPISessionParSDT_Externaltoken_N = true;
         gxTv_SdtAPISessionParSDT_Externalrefreshtoken = "";
         gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N = true;
         gxTv_SdtAPISessionParSDT_Externalexpires = (DateTime)(DateTime.MinValue);
         gxTv_SdtAPISessionParSDT_Externalexpires_N = true;
         gxTv_SdtAPISessionParSDT_Tokenssorest = "";
         gxTv_SdtAPISessionParSDT_Tokenssorest_N = true;
         gxTv_SdtAPISessionParSDT_Accesstoken = "";
         gxTv_SdtAPISessionParSDT_Accesstoken_N = true;
         gxTv_SdtAPISessionParSDT_Refreshtoken = "";
         gxTv_SdtAPISessionParSDT_Refreshtoken_N = true;
         gxTv_SdtAPISessionParSDT_Idtoken = "";
         gxTv_SdtAPISessionParSDT_Idtoken_N = true;
         gxTv_SdtAPISessionParSDT_Oldaccesstoken = "";
         gxTv_SdtAPISessionParSDT_Oldaccesstoken_N = true;
         gxTv_SdtAPISessionParSDT_Shareddata = "";
         gxTv_SdtAPISessionParSDT_Shareddata_N = true;
         gxTv_SdtAPISessionParSDT_Authenticationtype = "";
         gxTv_SdtAPISessionParSDT_Authenticationtype_N = true;
         gxTv_SdtAPISessionParSDT_Authenticationtypename = "";
         gxTv_SdtAPISessionParSDT_Authenticationtypename_N = true;
         gxTv_SdtAPISessionParSDT_Onetimepassword_N = true;
         gxTv_SdtAPISessionParSDT_Twofactorauthentication_N = true;
         gxTv_SdtAPISessionParSDT_Loginoauthonestep_N = true;
         gxTv_SdtAPISessionParSDT_Logingamremote_N = true;
         gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N = true;
         gxTv_SdtAPISessionParSDT_Loginurl = "";
         gxTv_SdtAPISessionParSDT_Loginurl_N = true;
         gxTv_SdtAPISessionParSDT_Scope = "";
         gxTv_SdtAPISessionParSDT_Scope_N = true;
         gxTv_SdtAPISessionParSDT_Parenttoken = "";
         gxTv_SdtAPISessionParSDT_Parenttoken_N = true;
         gxTv_SdtAPISessionParSDT_Parentexternaltoken = "";
         gxTv_SdtAPISessionParSDT_Parentexternaltoken_N = true;
         gxTv_SdtAPISessionParSDT_Notforsereloadsession_N = true;
         gxTv_SdtAPISessionParSDT_Userdatareqcompletekey = "";
         gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N = true;
         gxTv_SdtAPISessionParSDT_Url = "";
         gxTv_SdtAPISessionParSDT_Url_N = true;
         gxTv_SdtAPISessionParSDT_Logouttype_N = true;
         gxTv_SdtAPISessionParSDT_Deviceid = "";
         gxTv_SdtAPISessionParSDT_Deviceid_N = true;
         gxTv_SdtAPISessionParSDT_Errorcode_N = true;
         gxTv_SdtAPISessionParSDT_Notusewebsession_N = true;
         gxTv_SdtAPISessionParSDT_Sessionjson_N = true;
         // Roles_N is reset only here; the parameterless constructor leaves it at its default
         // false.
         gxTv_SdtAPISessionParSDT_Roles_N = true;
         // Clears the scratch fields used by the JSON date formatting, so a new instance starts
         // with no leftover text.
         datetime_STZ = (DateTime)(DateTime.MinValue);
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Static and excluded from XML and SOAP, so it is one type-level setting, not per-instance
      /// data.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Scratch state for ToJSON's date formatting. Each call overwrites it, so instances should
      /// not be serialized from several threads at once.
      /// </summary>
      protected string sDateCnv ;
      protected string sNumToPad ;
      protected DateTime datetime_STZ ;

      /// <summary>
      /// Each value field is paired with an _N flag: true means "never assigned" and keeps the
      /// value out of JSON; only the matching typed setter sets it to false.
      /// </summary>
      protected string gxTv_SdtAPISessionParSDT_Mode ;
      protected bool gxTv_SdtAPISessionParSDT_Mode_N ;
      protected short gxTv_SdtAPISessionParSDT_Type ;
      protected bool gxTv_SdtAPISessionParSDT_Type_N ;
      protected string gxTv_SdtAPISessionParSDT_Token ;
      protected bool gxTv_SdtAPISessionParSDT_Token_N ;
      protected long gxTv_SdtAPISessionParSDT_Applicationid ;
      protected bool gxTv_SdtAPISessionParSDT_Applicationid_N ;
      protected bool gxTv_SdtAPISessionParSDT_User_N ;
      protected short gxTv_SdtAPISessionParSDT_Rememberuser ;
      protected bool gxTv_SdtAPISessionParSDT_Rememberuser_N ;
      protected string gxTv_SdtAPISessionParSDT_Externaltoken ;
      protected bool gxTv_SdtAPISessionParSDT_Externaltoken_N ;
      protected string gxTv_SdtAPISessionParSDT_Externalrefreshtoken ;
      protected bool gxTv_SdtAPISessionParSDT_Externalrefreshtoken_N ;
      protected DateTime gxTv_SdtAPISessionParSDT_Externalexpires ;
      protected bool gxTv_SdtAPISessionParSDT_Externalexpires_N ;
      protected string gxTv_SdtAPISessionParSDT_Tokenssorest ;
      protected bool gxTv_SdtAPISessionParSDT_Tokenssorest_N ;
      protected string gxTv_SdtAPISessionParSDT_Accesstoken ;
      protected bool gxTv_SdtAPISessionParSDT_Accesstoken_N ;
      protected string gxTv_SdtAPISessionParSDT_Refreshtoken ;
      protected bool gxTv_SdtAPISessionParSDT_Refreshtoken_N ;
      protected string gxTv_SdtAPISessionParSDT_Idtoken ;
      protected bool gxTv_SdtAPISessionParSDT_Idtoken_N ;
      protected string gxTv_SdtAPISessionParSDT_Oldaccesstoken ;
      protected bool gxTv_SdtAPISessionParSDT_Oldaccesstoken_N ;
      protected string gxTv_SdtAPISessionParSDT_Shareddata ;
      protected bool gxTv_SdtAPISessionParSDT_Shareddata_N ;
      protected string gxTv_SdtAPISessionParSDT_Authenticationtype ;
      protected bool gxTv_SdtAPISessionParSDT_Authenticationtype_N ;
      protected string gxTv_SdtAPISessionParSDT_Authenticationtypename ;
      protected bool gxTv_SdtAPISessionParSDT_Authenticationtypename_N ;
      /// <summary>
      /// Nested objects start null and are created by their getters. Their _N flags are set by
      /// SetNull but never read when writing JSON.
      /// </summary>
      protected SdtUserSDT gxTv_SdtAPISessionParSDT_User=null ;
      protected bool gxTv_SdtAPISessionParSDT_Onetimepassword_N ;
      protected SdtOneTimePasswordSDT gxTv_SdtAPISessionParSDT_Onetimepassword=null ;
      protected bool gxTv_SdtAPISessionParSDT_Twofactorauthentication_N ;
      protected SdtRepositoryTwoFactorAuthenticationSDT gxTv_SdtAPISessionParSDT_Twofactorauthentication=null ;
      protected bool gxTv_SdtAPISessionParSDT_Loginoauthonestep ;
      protected bool gxTv_SdtAPISessionParSDT_Loginoauthonestep_N ;
      protected bool gxTv_SdtAPISessionParSDT_Logingamremote ;
      protected bool gxTv_SdtAPISessionParSDT_Logingamremote_N ;
      protected bool gxTv_SdtAPISessionParSDT_Isloginfromgamremote ;
      protected bool gxTv_SdtAPISessionParSDT_Isloginfromgamremote_N ;
      /// <summary>
      /// No _N flag exists for this member, so its false default cannot be told apart from an
      /// explicit false.
      /// </summary>
      protected bool gxTv_SdtAPISessionParSDT_Isloginssorest ;
      protected string gxTv_SdtAPISessionParSDT_Loginurl ;
      protected bool gxTv_SdtAPISessionParSDT_Loginurl_N ;
      protected string gxTv_SdtAPISessionParSDT_Scope ;
      protected bool gxTv_SdtAPISessionParSDT_Scope_N ;
      protected string gxTv_SdtAPISessionParSDT_Parenttoken ;
      protected bool gxTv_SdtAPISessionParSDT_Parenttoken_N ;
      protected string gxTv_SdtAPISessionParSDT_Parentexternaltoken ;
      protected bool gxTv_SdtAPISessionParSDT_Parentexternaltoken_N ;
      protected bool gxTv_SdtAPISessionParSDT_Notforsereloadsession ;
      protected bool gxTv_SdtAPISessionParSDT_Notforsereloadsession_N ;
      protected string gxTv_SdtAPISessionParSDT_Userdatareqcompletekey ;
      protected bool gxTv_SdtAPISessionParSDT_Userdatareqcompletekey_N ;
      protected string gxTv_SdtAPISessionParSDT_Url ;
      protected bool gxTv_SdtAPISessionParSDT_Url_N ;
      protected short gxTv_SdtAPISessionParSDT_Logouttype ;
      protected bool gxTv_SdtAPISessionParSDT_Logouttype_N ;
      protected string gxTv_SdtAPISessionParSDT_Deviceid ;
      protected bool gxTv_SdtAPISessionParSDT_Deviceid_N ;
      protected long gxTv_SdtAPISessionParSDT_Errorcode ;
      protected bool gxTv_SdtAPISessionParSDT_Errorcode_N ;
      protected bool gxTv_SdtAPISessionParSDT_Notusewebsession ;
      protected bool gxTv_SdtAPISessionParSDT_Notusewebsession_N ;
      protected bool gxTv_SdtAPISessionParSDT_Sessionjson_N ;
      protected SdtGAMSessionJSON_SDT gxTv_SdtAPISessionParSDT_Sessionjson=null ;
      protected bool gxTv_SdtAPISessionParSDT_Roles_N ;
      /// <summary>
      /// Starts null; either Roles getter replaces it with an empty collection bound to the stored
      /// context.
      /// </summary>
      protected GXBaseCollection<SdtSessionRoleSDT> gxTv_SdtAPISessionParSDT_Roles=null ;
   }
   #endregion

}
