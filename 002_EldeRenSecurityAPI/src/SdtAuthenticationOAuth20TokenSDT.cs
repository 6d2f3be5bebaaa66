/*
 * Holds the settings for an OAuth 2.0 token request as a flat record of string, bool and short
 * values. Each value sits in a protected field with a companion _N flag that marks it as unset.
 * Both constructors and initialize set every flagged string to empty and every flag to true, and
 * any property setter then clears its flag and reports the change through SetDirty. ToJSON walks
 * the properties in a fixed order and asks each ShouldSerialize..._Json method whether to emit
 * that property, so unset values and unset or empty strings are left out. The XmlElement and
 * SoapElement names are the same strings used as JSON keys.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Web.Services.Protocols;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The root element name, type name and elderen.security namespace set here fix the XML shape,
   /// so renaming any of them changes what XML and SOAP payloads must look like to be read back
   /// into this class.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationOAuth20TokenSDT")]
   [XmlType(TypeName =  "AuthenticationOAuth20TokenSDT" , Namespace = "elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAuthenticationOAuth20TokenSDT : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned and sets the same defaults as initialize, line for line; the two
      /// lists must stay identical, or objects made without a context would start in a different
      /// state from those made with one. Bool and short fields that are not listed keep the C#
      /// defaults of false and 0, so only their _N flags are set.
      /// </summary>
      public SdtAuthenticationOAuth20TokenSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationOAuth20TokenSDT_Url = "";
         // With the flag true and the value empty, gxTpr_Url returns an empty string rather than
         // null until something is assigned.
         gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Method = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N = true;
         // This bool has no value to reset; the flag alone marks it unset while the field stays at
         // its default false.
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include_N = true;
         // The short code stays at 0 while unset, so an explicit 0 and an unset value differ only
         // in this flag, which is what decides whether it is written.
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N = true;
         // Refreshtoken_clientsecret_include is missing from this list because it has no _N flag;
         // it starts false and is never in an unset state.
         return  ;
      }

      /// <summary>
      /// Ties the instance to a EldeRen context and then resets every field through initialize, so
      /// it starts in the same unset state as an instance built with no arguments.
      /// </summary>
      public SdtAuthenticationOAuth20TokenSDT(IGxContext context)
      {
         this.context = context;
         // initialize touches only the value fields and their flags, so the context stored just
         // before it is kept.
         initialize();
      }

      /// <summary>
      /// Looks up a JSON name in a static table that all instances share. The table is created
      /// empty on first use and nothing in this class adds entries, so the Hashtable indexer
      /// returns null for every key. A null key makes the indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap( string value )
      {
         // Lazy creation means the table exists from the first JsonMap call on any instance
         // onward.
         if ( mapper == null )
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value];
      }

      /// <summary>
      /// Takes no arguments; all the work happens in the overload below, which this calls with
      /// includeState true.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds one JSON property per field, in declaration order, by calling the base class
      /// AddObjectProperty. Before each property it computes toSkip from the matching
      /// ShouldSerialize..._Json method and writes only when toSkip is false. For example, if only
      /// gxTpr_Method = "POST" has been assigned, the output holds Method and
      /// RefreshToken_ClientSecret_Include, the latter as false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // toSkip is reassigned before every check, so the result for one field never carries over
         // to the next.
         bool toSkip ;
         toSkip = !ShouldSerializegxTpr_Url_Json() ;
         if ( ! toSkip )
         {
            // The JSON key is written literally here and matches the XmlElement name on gxTpr_Url;
            // changing one without the other makes the JSON and XML names differ.
            AddObjectProperty("URL", gxTpr_Url, false);
         }
         toSkip = !ShouldSerializegxTpr_Method_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("Method", gxTpr_Method, false);
         }
         toSkip = !ShouldSerializegxTpr_Header_key_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("Header_Key", gxTpr_Header_key, false);
         }
         toSkip = !ShouldSerializegxTpr_Header_value_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("Header_Value", gxTpr_Header_value, false);
         }
         // For bool fields the check looks only at the flag, so an explicitly stored false is
         // written while a never-set value is omitted.
         toSkip = !ShouldSerializegxTpr_Header_authentication_include_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("Header_Authentication_Include", gxTpr_Header_authentication_include, false);
         }
         // The short code is written whenever its setter has run, including when it stored 0.
         toSkip = !ShouldSerializegxTpr_Header_authentication_method_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("Header_Authentication_Method", gxTpr_Header_authentication_method, false);
         }
         toSkip = !ShouldSerializegxTpr_Header_authentication_realm_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("Header_Authentication_Realm", gxTpr_Header_authentication_realm, false);
         }
         toSkip = !ShouldSerializegxTpr_Header_authorizationbasic_include_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("Header_AuthorizationBasic_Include", gxTpr_Header_authorizationbasic_include, false);
         }
         toSkip = !ShouldSerializegxTpr_Granttype_include_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("GrantType_Include", gxTpr_Granttype_include, false);
         }
         toSkip = !ShouldSerializegxTpr_Granttype_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("GrantType_Name", gxTpr_Granttype_name, false);
         }
         toSkip = !ShouldSerializegxTpr_Granttype_value_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("GrantType_Value", gxTpr_Granttype_value, false);
         }
         toSkip = !ShouldSerializegxTpr_Accesscode_include_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("AccessCode_Include", gxTpr_Accesscode_include, false);
         }
         toSkip = !ShouldSerializegxTpr_Clientid_include_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ClientId_Include", gxTpr_Clientid_include, false);
         }
         toSkip = !ShouldSerializegxTpr_Clientsecret_include_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ClientSecret_Include", gxTpr_Clientsecret_include, false);
         }
         toSkip = !ShouldSerializegxTpr_Redirecturl_include_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("RedirectURL_Include", gxTpr_Redirecturl_include, false);
         }
         toSkip = !ShouldSerializegxTpr_Additionalparameters_Json() ;
         if ( ! toSkip )
         {
            // AdditionalParameters is passed through as a single string; nothing here parses or
            // splits it.
            AddObjectProperty("AdditionalParameters", gxTpr_Additionalparameters, false);
         }
         toSkip = !ShouldSerializegxTpr_Responseaccesstoken_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ResponseAccessToken_Name", gxTpr_Responseaccesstoken_name, false);
         }
         toSkip = !ShouldSerializegxTpr_Responsetokentype_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ResponseTokenType_Name", gxTpr_Responsetokentype_name, false);
         }
         toSkip = !ShouldSerializegxTpr_Responseexpiresin_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ResponseExpiresIn_Name", gxTpr_Responseexpiresin_name, false);
         }
         toSkip = !ShouldSerializegxTpr_Responsescope_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ResponseScope_Name", gxTpr_Responsescope_name, false);
         }
         toSkip = !ShouldSerializegxTpr_Responseuserid_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ResponseUserId_Name", gxTpr_Responseuserid_name, false);
         }
         toSkip = !ShouldSerializegxTpr_Responserefreshtoken_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ResponseRefreshToken_Name", gxTpr_Responserefreshtoken_name, false);
         }
         toSkip = !ShouldSerializegxTpr_Responseerrordescription_name_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);
         }
         // Follows the bool rule: written as soon as its setter has run, whatever value it holds.
         toSkip = !ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("AutovalidateExternalTokenAndRefresh", gxTpr_Autovalidateexternaltokenandrefresh, false);
         }
         toSkip = !ShouldSerializegxTpr_Refreshtoken_url_Json() ;
         if ( ! toSkip )
         {
            AddObjectProperty("RefreshToken_URL", gxTpr_Refreshtoken_url, false);
         }
         // No ShouldSerialize check guards this property and it has no _N flag, so every call
         // writes it; a fresh object emits it as false.
         AddObjectProperty("RefreshToken_ClientSecret_Include", gxTpr_Refreshtoken_clientsecret_include, false);
      }

      /// <summary>
      /// Each property pairs a getter that returns the backing field unchanged with a setter that
      /// clears the _N flag, stores the value and reports the member to SetDirty. The name passed
      /// to SetDirty is the field suffix ("Url"), which differs in case from the element name
      /// "URL".
      /// </summary>
      [SoapElement(ElementName="URL")]
      [XmlElement(ElementName="URL")]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Url ;
         }

         // Assigning any value, even null or an empty string, marks the field as set; whether JSON
         // then includes it still depends on ShouldSerializegxTpr_Url_Json.
         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Url = value;
            SetDirty("Url");
         }

      }

      /// <summary>
      /// Decides whether ToJSON writes URL, and both conditions must hold. A fresh object has its
      /// flag true, so the result is false. After gxTpr_Url = "" the flag is false but
      /// IsNullOrEmpty is true, so the result is still false, and null behaves the same way. Only a
      /// non-empty string yields true. The method name does not match the
      /// ShouldSerialize-plus-property-name pattern that XmlSerializer looks for, so XmlSerializer
      /// does not consult it.
      /// </summary>
      public bool ShouldSerializegxTpr_Url_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Url) == false ) );
      }

      /// <summary>
      /// Stores whatever string the caller gives; nothing here checks it against HTTP verbs or
      /// changes its case.
      /// </summary>
      [SoapElement(ElementName="Method")]
      [XmlElement(ElementName="Method")]
      public string gxTpr_Method
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Method ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Method = value;
            SetDirty("Method");
         }

      }

      public bool ShouldSerializegxTpr_Method_Json( )
      {
         // Same two-part test as for URL: the flag must be cleared and the string must be
         // non-empty.
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Method) == false ) );
      }

      /// <summary>
      /// Header_Key and Header_Value are two independent strings, each written or skipped on its
      /// own, so the JSON can carry one without the other.
      /// </summary>
      [SoapElement(ElementName="Header_Key")]
      [XmlElement(ElementName="Header_Key")]
      public string gxTpr_Header_key
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key = value;
            SetDirty("Header_key");
         }

      }

      public bool ShouldSerializegxTpr_Header_key_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key) == false ) );
      }

      [SoapElement(ElementName="Header_Value")]
      [XmlElement(ElementName="Header_Value")]
      public string gxTpr_Header_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value = value;
            SetDirty("Header_value");
         }

      }

      public bool ShouldSerializegxTpr_Header_value_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value) == false ) );
      }

      /// <summary>
      /// Bool properties use the same setter pattern, but their JSON check tests only the flag,
      /// because a bool has no empty value.
      /// </summary>
      [SoapElement(ElementName="Header_Authentication_Include")]
      [XmlElement(ElementName="Header_Authentication_Include")]
      public bool gxTpr_Header_authentication_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include = value;
            SetDirty("Header_authentication_include");
         }

      }

      public bool ShouldSerializegxTpr_Header_authentication_include_Json( )
      {
         // Becomes true the first time the setter runs, whatever value it stored; of the shown
         // code, only initialize sets it back to false.
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include_N==false) ;
      }

      /// <summary>
      /// Typed as short, so XmlSerializer reads and writes it as a number; this class gives no
      /// meaning to the individual codes.
      /// </summary>
      [SoapElement(ElementName="Header_Authentication_Method")]
      [XmlElement(ElementName="Header_Authentication_Method")]
      public short gxTpr_Header_authentication_method
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method = value;
            SetDirty("Header_authentication_method");
         }

      }

      public bool ShouldSerializegxTpr_Header_authentication_method_Json( )
      {
         // Like the bool checks, this ignores the value: a stored 0 is written, while an unset 0
         // is not.
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method_N==false) ;
      }

      /// <summary>
      /// The realm is a string and so gets the two-part test; a realm that was explicitly set to
      /// empty is still dropped from JSON.
      /// </summary>
      [SoapElement(ElementName="Header_Authentication_Realm")]
      [XmlElement(ElementName="Header_Authentication_Realm")]
      public string gxTpr_Header_authentication_realm
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm = value;
            SetDirty("Header_authentication_realm");
         }

      }

      public bool ShouldSerializegxTpr_Header_authentication_realm_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm) == false ) );
      }

      /// <summary>
      /// Kept apart from Header_Authentication_Include; each has its own _N flag and can be set
      /// without the other.
      /// </summary>
      [SoapElement(ElementName="Header_AuthorizationBasic_Include")]
      [XmlElement(ElementName="Header_AuthorizationBasic_Include")]
      public bool gxTpr_Header_authorizationbasic_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include = value;
            SetDirty("Header_authorizationbasic_include");
         }

      }

      public bool ShouldSerializegxTpr_Header_authorizationbasic_include_Json( )
      {
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include_N==false) ;
      }

      /// <summary>
      /// GrantType_Include, GrantType_Name and GrantType_Value are stored and serialized
      /// independently; setting the include switch does not require or fill in the name or value.
      /// </summary>
      [SoapElement(ElementName="GrantType_Include")]
      [XmlElement(ElementName="GrantType_Include")]
      public bool gxTpr_Granttype_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include = value;
            SetDirty("Granttype_include");
         }

      }

      public bool ShouldSerializegxTpr_Granttype_include_Json( )
      {
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include_N==false) ;
      }

      [SoapElement(ElementName="GrantType_Name")]
      [XmlElement(ElementName="GrantType_Name")]
      public string gxTpr_Granttype_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name = value;
            SetDirty("Granttype_name");
         }

      }

      public bool ShouldSerializegxTpr_Granttype_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name) == false ) );
      }

      [SoapElement(ElementName="GrantType_Value")]
      [XmlElement(ElementName="GrantType_Value")]
      public string gxTpr_Granttype_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value = value;
            SetDirty("Granttype_value");
         }

      }

      public bool ShouldSerializegxTpr_Granttype_value_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value) == false ) );
      }

      /// <summary>
      /// AccessCode, ClientId, ClientSecret and RedirectURL each have only an include switch here;
      /// the values they refer to are not held in this class.
      /// </summary>
      [SoapElement(ElementName="AccessCode_Include")]
      [XmlElement(ElementName="AccessCode_Include")]
      public bool gxTpr_Accesscode_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include = value;
            SetDirty("Accesscode_include");
         }

      }

      public bool ShouldSerializegxTpr_Accesscode_include_Json( )
      {
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include_N==false) ;
      }

      [SoapElement(ElementName="ClientId_Include")]
      [XmlElement(ElementName="ClientId_Include")]
      public bool gxTpr_Clientid_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include = value;
            SetDirty("Clientid_include");
         }

      }

      public bool ShouldSerializegxTpr_Clientid_include_Json( )
      {
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include_N==false) ;
      }

      [SoapElement(ElementName="ClientSecret_Include")]
      [XmlElement(ElementName="ClientSecret_Include")]
      public bool gxTpr_Clientsecret_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include = value;
            SetDirty("Clientsecret_include");
         }

      }

      public bool ShouldSerializegxTpr_Clientsecret_include_Json( )
      {
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include_N==false) ;
      }

      [SoapElement(ElementName="RedirectURL_Include")]
      [XmlElement(ElementName="RedirectURL_Include")]
      public bool gxTpr_Redirecturl_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include = value;
            SetDirty("Redirecturl_include");
         }

      }

      public bool ShouldSerializegxTpr_Redirecturl_include_Json( )
      {
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include_N==false) ;
      }

      /// <summary>
      /// One free-form string with its own flag; an empty value is treated the same as unset when
      /// JSON is written.
      /// </summary>
      [SoapElement(ElementName="AdditionalParameters")]
      [XmlElement(ElementName="AdditionalParameters")]
      public string gxTpr_Additionalparameters
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters = value;
            SetDirty("Additionalparameters");
         }

      }

      public bool ShouldSerializegxTpr_Additionalparameters_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters) == false ) );
      }

      /// <summary>
      /// Each Response..._Name property is a separate string with its own flag, so setting one
      /// leaves the others unset, and any left empty is omitted from JSON.
      /// </summary>
      [SoapElement(ElementName="ResponseAccessToken_Name")]
      [XmlElement(ElementName="ResponseAccessToken_Name")]
      public string gxTpr_Responseaccesstoken_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name = value;
            SetDirty("Responseaccesstoken_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseaccesstoken_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name) == false ) );
      }

      [SoapElement(ElementName="ResponseTokenType_Name")]
      [XmlElement(ElementName="ResponseTokenType_Name")]
      public string gxTpr_Responsetokentype_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name = value;
            SetDirty("Responsetokentype_name");
         }

      }

      public bool ShouldSerializegxTpr_Responsetokentype_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name) == false ) );
      }

      [SoapElement(ElementName="ResponseExpiresIn_Name")]
      [XmlElement(ElementName="ResponseExpiresIn_Name")]
      public string gxTpr_Responseexpiresin_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name = value;
            SetDirty("Responseexpiresin_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseexpiresin_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name) == false ) );
      }

      [SoapElement(ElementName="ResponseScope_Name")]
      [XmlElement(ElementName="ResponseScope_Name")]
      public string gxTpr_Responsescope_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name = value;
            SetDirty("Responsescope_name");
         }

      }

      public bool ShouldSerializegxTpr_Responsescope_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name) == false ) );
      }

      [SoapElement(ElementName="ResponseUserId_Name")]
      [XmlElement(ElementName="ResponseUserId_Name")]
      public string gxTpr_Responseuserid_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name = value;
            SetDirty("Responseuserid_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserid_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name) == false ) );
      }

      [SoapElement(ElementName="ResponseRefreshToken_Name")]
      [XmlElement(ElementName="ResponseRefreshToken_Name")]
      public string gxTpr_Responserefreshtoken_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name = value;
            SetDirty("Responserefreshtoken_name");
         }

      }

      public bool ShouldSerializegxTpr_Responserefreshtoken_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name) == false ) );
      }

      [SoapElement(ElementName="ResponseErrorDescription_Name")]
      [XmlElement(ElementName="ResponseErrorDescription_Name")]
      public string gxTpr_Responseerrordescription_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name = value;
            SetDirty("Responseerrordescription_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseerrordescription_name_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name) == false ) );
      }

      /// <summary>
      /// Independent of RefreshToken_URL: setting this true does not require or set a URL.
      /// </summary>
      [SoapElement(ElementName="AutovalidateExternalTokenAndRefresh")]
      [XmlElement(ElementName="AutovalidateExternalTokenAndRefresh")]
      public bool gxTpr_Autovalidateexternaltokenandrefresh
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh = value;
            SetDirty("Autovalidateexternaltokenandrefresh");
         }

      }

      public bool ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json( )
      {
         return (gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N==false) ;
      }

      /// <summary>
      /// Stored apart from URL; each is checked and written on its own, so one can appear in JSON
      /// without the other.
      /// </summary>
      [SoapElement(ElementName="RefreshToken_URL")]
      [XmlElement(ElementName="RefreshToken_URL")]
      public string gxTpr_Refreshtoken_url
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N = false;
            gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url = value;
            SetDirty("Refreshtoken_url");
         }

      }

      public bool ShouldSerializegxTpr_Refreshtoken_url_Json( )
      {
         return ( ( (gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N) == false ) && ( String.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url) == false ) );
      }

      /// <summary>
      /// Unlike every other property, this one has no _N flag to clear, so its value always counts
      /// as set. ToJSON writes it every time, and initialize does not reset it, so calling
      /// initialize keeps whatever was stored here.
      /// </summary>
      [SoapElement(ElementName="RefreshToken_ClientSecret_Include")]
      [XmlElement(ElementName="RefreshToken_ClientSecret_Include")]
      public bool gxTpr_Refreshtoken_clientsecret_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_clientsecret_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_clientsecret_include = value;
            // SetDirty still runs, so change tracking records this field the same way as the
            // others.
            SetDirty("Refreshtoken_clientsecret_include");
         }

      }





      /// <summary>
      /// Returns true for every instance regardless of field state; even an object with every flag
      /// still true gets a JSON body from ToJSON containing RefreshToken_ClientSecret_Include.
      /// </summary>
      public override bool ShouldSerializeSdtJson( )
      {
         return true;
      }




      #region Native Members

      /// <summary>
      /// Reads and writes the static _typeProps, so the value is shared by every instance, and
      /// setting it through one object changes it for all.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get
         {
            return _typeProps ;
         }

         set
         {
            _typeProps = value ;
         }

      }


      /// <summary>
      /// Resets every flagged field to its unset state. The context constructor calls it, and it
      /// can be called later to clear an instance. Bool and short values are not reassigned, only
      /// their flags: an object whose gxTpr_Granttype_include was set true still returns true from
      /// the getter after this runs, while ShouldSerializegxTpr_Granttype_include_Json reports
      /// false.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationOAuth20TokenSDT_Url = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Method = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N = true;
         // Only the flag is reset for this bool; any earlier value stays readable through the
         // getter.
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name_N = true;
         // Setting this flag hides any earlier AutovalidateExternalTokenAndRefresh value from JSON
         // without changing the stored bool.
         gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N = true;
         gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url = "";
         gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N = true;
         return  ;
      }



      #endregion

      #region Declaration
      /// <summary>
      /// Backing table for JsonMap, static so one table serves all instances; it stays null until
      /// the first JsonMap call.
      /// </summary>
      private static Hashtable mapper ;
      /// <summary>
      /// Static store behind TypeInfo, marked to be ignored by XML and SOAP serialization.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps ;
      /// <summary>
      /// Each value field pairs with the _N bool that follows it, where true means unset; the
      /// setters and initialize always change both halves of a pair together.
      /// </summary>
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Url   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Method   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N   ;
      /// <summary>
      /// Bool and short fields hold the value itself; a default false or 0 can be told apart from
      /// an assigned false or 0 only through the matching _N flag.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include_N   ;
      protected short gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm_N   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include_N   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value_N   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include_N   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include_N   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include_N   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include_N   ;
      /// <summary>
      /// Reset to empty by initialize, like the other strings, so a cleared instance never returns
      /// null from gxTpr_Additionalparameters.
      /// </summary>
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name_N   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N   ;
      protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url   ;
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N   ;
      /// <summary>
      /// The only value field with no _N companion; it is never reset by initialize and always
      /// counts as set.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_clientsecret_include   ;
      #endregion
   }

}
