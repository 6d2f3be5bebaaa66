/*
 * Holds the settings of an OAuth 2.0 authorize request as a serializable record. It covers the
 * URL; include flags and name/value strings for response type and scope; an include flag and name
 * for state; include flags for client id, client secret and redirect URL; two additional-parameter
 * strings; a nested OpenID Connect object; and the names of the access-code and error-description
 * response fields. Every scalar value is paired with an _N flag that starts true, meaning not set,
 * and each property setter clears that flag, stores the value and reports the change through
 * SetDirty. ToJSON walks the members in a fixed order and emits only those whose
 * ShouldSerialize...Json check passes, so values never assigned do not reach the JSON output.
 * ShouldSerializeSdtJson combines the same checks to tell a caller whether anything would be
 * written at all.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.ServiceModel;
namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType fix the element and type name used for XML in the elderen.security
   /// namespace; the XmlElement and SoapElement names on each property below are the per-member
   /// names, and they match the JSON keys used in ToJSON.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationOAuth20AuthorizeSDT")]
   [XmlType(TypeName="AuthenticationOAuth20AuthorizeSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAuthenticationOAuth20AuthorizeSDT : GxUserType
   {
      /// <summary>
      /// Parameterless form used by serializers: it leaves context unset and puts every member into
      /// its not-set state, with empty strings and _N flags true. Boolean values are not assigned
      /// and stay at the language default of false, so an unset include flag reads as false but is
      /// still not serialized because its _N flag is true. It repeats the assignments in
      /// initialize, so both places must change together when a member is added.
      /// </summary>
      public SdtAuthenticationOAuth20AuthorizeSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name_N = true;
      }

      /// <summary>
      /// Stores the context before initialize runs; the gxTpr_Openidconnectauthentication getter
      /// later passes this context to the nested object it creates lazily.
      /// </summary>
      public SdtAuthenticationOAuth20AuthorizeSDT(IGxContext context)
      {
         this.context = context;	
         initialize();
      }

      #region Json
      /// <summary>
      /// Static, so one table is shared by every instance; it is created empty on first use and
      /// nothing in this class adds entries to it.
      /// </summary>
      private static Hashtable mapper;
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         // A Hashtable indexer returns null for a missing key, so with the empty mapper every
         // lookup yields null, and the cast to string passes that null through without throwing.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload below with includeState set to true, which builds the whole
      /// output.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Emits the members in this fixed order through AddObjectProperty, each guarded by its
      /// ShouldSerialize...Json check, so a member still in its not-set state is absent from the
      /// output rather than written as an empty or false value.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         if ( ShouldSerializegxTpr_Url_Json() )
         {
            AddObjectProperty("URL", gxTpr_Url, false);
         }
         if ( ShouldSerializegxTpr_Responsetype_include_Json() )
         {
            AddObjectProperty("ResponseType_Include", gxTpr_Responsetype_include, false);
         }
         if ( ShouldSerializegxTpr_Responsetype_name_Json() )
         {
            AddObjectProperty("ResponseType_Name", gxTpr_Responsetype_name, false);
         }
         if ( ShouldSerializegxTpr_Responsetype_value_Json() )
         {
            AddObjectProperty("ResponseType_Value", gxTpr_Responsetype_value, false);
         }
         if ( ShouldSerializegxTpr_Scope_include_Json() )
         {
            AddObjectProperty("Scope_Include", gxTpr_Scope_include, false);
         }
         if ( ShouldSerializegxTpr_Scope_name_Json() )
         {
            AddObjectProperty("Scope_Name", gxTpr_Scope_name, false);
         }
         if ( ShouldSerializegxTpr_Scope_value_Json() )
         {
            AddObjectProperty("Scope_Value", gxTpr_Scope_value, false);
         }
         if ( ShouldSerializegxTpr_State_include_Json() )
         {
            AddObjectProperty("State_Include", gxTpr_State_include, false);
         }
         if ( ShouldSerializegxTpr_State_name_Json() )
         {
            AddObjectProperty("State_Name", gxTpr_State_name, false);
         }
         if ( ShouldSerializegxTpr_Clientid_include_Json() )
         {
            AddObjectProperty("ClientId_Include", gxTpr_Clientid_include, false);
         }
         if ( ShouldSerializegxTpr_Clientsecret_include_Json() )
         {
            AddObjectProperty("ClientSecret_Include", gxTpr_Clientsecret_include, false);
         }
         if ( ShouldSerializegxTpr_Redirecturl_include_Json() )
         {
            AddObjectProperty("RedirectURL_Include", gxTpr_Redirecturl_include, false);
         }
         if ( ShouldSerializegxTpr_Additionalparameters_Json() )
         {
            AddObjectProperty("AdditionalParameters", gxTpr_Additionalparameters, false);
         }
         if ( ShouldSerializegxTpr_Additionalparametersnativesd_Json() )
         {
            AddObjectProperty("AdditionalParametersNativeSD", gxTpr_Additionalparametersnativesd, false);
         }
         // Checks the field directly instead of reading gxTpr_Openidconnectauthentication, because
         // that getter would create an empty nested object and mark it dirty; the nested object is
         // written only once something has assigned it or read it through the property.
         if ( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication != null )
         {
            AddObjectProperty("OpenIDConnectAuthentication", gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication, false);
         }
         if ( ShouldSerializegxTpr_Responseaccesscode_name_Json() )
         {
            AddObjectProperty("ResponseAccessCode_Name", gxTpr_Responseaccesscode_name, false);
         }
         if ( ShouldSerializegxTpr_Responseerrordescription_name_Json() )
         {
            AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);
         }
         return;
      }
      #endregion
      #region Properties

      [  SoapElement( ElementName = "URL" )]
      [  XmlElement( ElementName = "URL"   )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url ;
         }

         // Every setter in this class follows the same three steps: clear the _N flag so the value
         // counts as set, store the value, and record the change with SetDirty under the
         // property's short name. The dirty key ("Url") differs from the element name ("URL"), so
         // the two must not be confused when renaming.
         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url = value;
            SetDirty("Url");
         }

      }

      /// <summary>
      /// URL is gated only by its _N flag, unlike most string members, so once assigned it is
      /// emitted even when empty: setting it to "" yields a "URL" entry with an empty string, and
      /// setting it to null passes null on to AddObjectProperty.
      /// </summary>
      public bool ShouldSerializegxTpr_Url_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url_N==false) ;
      }

      [  SoapElement( ElementName = "ResponseType_Include" )]
      [  XmlElement( ElementName = "ResponseType_Include"   )]
      public bool gxTpr_Responsetype_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include = value;
            SetDirty("Responsetype_include");
         }

      }

      /// <summary>
      /// Boolean members need only the _N check, since false is a real value: assigning false to
      /// ResponseType_Include makes it appear in the output as false, while never assigning it
      /// leaves the key out.
      /// </summary>
      public bool ShouldSerializegxTpr_Responsetype_include_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include_N==false) ;
      }

      [  SoapElement( ElementName = "ResponseType_Name" )]
      [  XmlElement( ElementName = "ResponseType_Name"   )]
      public string gxTpr_Responsetype_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name = value;
            SetDirty("Responsetype_name");
         }

      }

      public bool ShouldSerializegxTpr_Responsetype_name_Json()
      {
         // Needs both the set flag and non-empty text: assigning "" or null clears _N, but the
         // IsNullOrEmpty test still keeps ResponseType_Name out of the JSON, so an explicitly
         // emptied name is not sent.
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name)==false) ;
      }

      [  SoapElement( ElementName = "ResponseType_Value" )]
      [  XmlElement( ElementName = "ResponseType_Value"   )]
      public string gxTpr_Responsetype_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value = value;
            SetDirty("Responsetype_value");
         }

      }

      public bool ShouldSerializegxTpr_Responsetype_value_Json()
      {
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value)==false) ;
      }

      [  SoapElement( ElementName = "Scope_Include" )]
      [  XmlElement( ElementName = "Scope_Include"   )]
      public bool gxTpr_Scope_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include = value;
            SetDirty("Scope_include");
         }

      }

      public bool ShouldSerializegxTpr_Scope_include_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include_N==false) ;
      }

      [  SoapElement( ElementName = "Scope_Name" )]
      [  XmlElement( ElementName = "Scope_Name"   )]
      public string gxTpr_Scope_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name = value;
            SetDirty("Scope_name");
         }

      }

      public bool ShouldSerializegxTpr_Scope_name_Json()
      {
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name)==false) ;
      }

      [  SoapElement( ElementName = "Scope_Value" )]
      [  XmlElement( ElementName = "Scope_Value"   )]
      public string gxTpr_Scope_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value = value;
            SetDirty("Scope_value");
         }

      }

      /// <summary>
      /// Scope_Value follows the URL rule rather than the rule of Scope_Name and
      /// ResponseType_Value. An assigned but empty scope value is still emitted as an empty string,
      /// while an empty Scope_Name is dropped.
      /// </summary>
      public bool ShouldSerializegxTpr_Scope_value_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value_N==false) ;
      }

      [  XmlElement( ElementName = "State_Include"   )]
      [  SoapElement( ElementName = "State_Include" )]
      public bool gxTpr_State_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include = value;
            SetDirty("State_include");
         }

      }

      public bool ShouldSerializegxTpr_State_include_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include_N==false) ;
      }

      /// <summary>
      /// State has an include flag and a name but, unlike response type and scope, no value member
      /// in this type.
      /// </summary>
      [  XmlElement( ElementName = "State_Name"   )]
      [  SoapElement( ElementName = "State_Name" )]
      public string gxTpr_State_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name = value;
            SetDirty("State_name");
         }

      }

      public bool ShouldSerializegxTpr_State_name_Json()
      {
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name)==false) ;
      }

      /// <summary>
      /// The client id, client secret and redirect URL members only record whether those items are
      /// to be included; their actual values are not stored in this type.
      /// </summary>
      [  XmlElement( ElementName = "ClientId_Include"   )]
      [  SoapElement( ElementName = "ClientId_Include" )]
      public bool gxTpr_Clientid_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include = value;
            SetDirty("Clientid_include");
         }

      }

      public bool ShouldSerializegxTpr_Clientid_include_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include_N==false) ;
      }

      [  XmlElement( ElementName = "ClientSecret_Include"   )]
      [  SoapElement( ElementName = "ClientSecret_Include" )]
      public bool gxTpr_Clientsecret_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include = value;
            SetDirty("Clientsecret_include");
         }

      }

      public bool ShouldSerializegxTpr_Clientsecret_include_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include_N==false) ;
      }

      [  XmlElement( ElementName = "RedirectURL_Include"   )]
      [  SoapElement( ElementName = "RedirectURL_Include" )]
      public bool gxTpr_Redirecturl_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include = value;
            SetDirty("Redirecturl_include");
         }

      }

      public bool ShouldSerializegxTpr_Redirecturl_include_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include_N==false) ;
      }

      [  SoapElement( ElementName = "AdditionalParameters" )]
      [  XmlElement( ElementName = "AdditionalParameters"   )]
      public string gxTpr_Additionalparameters
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters = value;
            SetDirty("Additionalparameters");
         }

      }

      public bool ShouldSerializegxTpr_Additionalparameters_Json()
      {
         // Both additional-parameter strings are kept as single strings that this class does not
         // parse; each is emitted only when assigned and non-empty.
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters)==false) ;
      }

      [  SoapElement( ElementName = "AdditionalParametersNativeSD" )]
      [  XmlElement( ElementName = "AdditionalParametersNativeSD"   )]
      public string gxTpr_Additionalparametersnativesd
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd = value;
            SetDirty("Additionalparametersnativesd");
         }

      }

      public bool ShouldSerializegxTpr_Additionalparametersnativesd_Json()
      {
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd)==false) ;
      }

      [  SoapElement( ElementName = "OpenIDConnectAuthentication" )]
      [  XmlElement( ElementName = "OpenIDConnectAuthentication"   )]
      public SdtAuthenticationOpenIDConnectSDT gxTpr_Openidconnectauthentication
      {
         // Reading the property never returns null: when no nested object exists, it creates one
         // with this instance's context and marks the member dirty. Merely reading it therefore
         // changes what ToJSON and ShouldSerializeSdtJson report, so code that only wants to test
         // presence should call the _IsNull method instead.
         get {
            if ( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication == null )
            {
               gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication = new SdtAuthenticationOpenIDConnectSDT(context);
               SetDirty("Openidconnectauthentication");
            }
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication ;
         }

         // Assigning null here clears the reference without touching the _N flag, and the next
         // read through the getter then creates a fresh empty object.
         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication = value;
            SetDirty("Openidconnectauthentication");
         }

      }

      /// <summary>
      /// Returns the nested object to its not-set state; after this, ToJSON omits it until the
      /// getter or setter supplies a new one.
      /// </summary>
      public void gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication_SetNull()
      {
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication = null;
      }

      /// <summary>
      /// Tests the reference itself rather than the _N flag, and does not trigger the lazy creation
      /// in the getter.
      /// </summary>
      public bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication_IsNull()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication==null) ;
      }

      /// <summary>
      /// Unlike the scalar members, presence of the nested object is decided by the reference, so
      /// any non-null object counts even if none of its own members are set.
      /// </summary>
      public bool ShouldSerializegxTpr_Openidconnectauthentication_Json()
      {
         return (gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication != null) ;
      }

      [  SoapElement( ElementName = "ResponseAccessCode_Name" )]
      [  XmlElement( ElementName = "ResponseAccessCode_Name"   )]
      public string gxTpr_Responseaccesscode_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name = value;
            SetDirty("Responseaccesscode_name");
         }

      }

      /// <summary>
      /// Same rule as the other name strings: only an assigned, non-empty field name is written to
      /// JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Responseaccesscode_name_Json()
      {
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name)==false) ;
      }

      [  XmlElement( ElementName = "ResponseErrorDescription_Name"   )]
      [  SoapElement( ElementName = "ResponseErrorDescription_Name" )]
      public string gxTpr_Responseerrordescription_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name_N = false;
            gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name = value;
            SetDirty("Responseerrordescription_name");
         }

      }

      /// <summary>
      /// An assigned empty string is treated like an unset value here, so an empty name cannot be
      /// sent in the JSON.
      /// </summary>
      public bool ShouldSerializegxTpr_Responseerrordescription_name_Json()
      {
         return gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name_N==false && (String.IsNullOrEmpty( gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name)==false) ;
      }

      /// <summary>
      /// True as soon as any member would be emitted by ToJSON, and the || chain stops at the first
      /// hit. It must list the same checks ToJSON uses, so a new member needs an entry in both
      /// places. For a freshly constructed instance every check is false, so the result is false.
      /// </summary>
      public override bool ShouldSerializeSdtJson()
      {
         return ShouldSerializegxTpr_Url_Json() || ShouldSerializegxTpr_Responsetype_include_Json() || ShouldSerializegxTpr_Responsetype_name_Json() || ShouldSerializegxTpr_Responsetype_value_Json() || ShouldSerializegxTpr_Scope_include_Json() || ShouldSerializegxTpr_Scope_name_Json() || ShouldSerializegxTpr_Scope_value_Json() || ShouldSerializegxTpr_State_include_Json() || ShouldSerializegxTpr_State_name_Json() || ShouldSerializegxTpr_Clientid_include_Json() || ShouldSerializegxTpr_Clientsecret_include_Json() || ShouldSerializegxTpr_Redirecturl_include_Json() || ShouldSerializegxTpr_Additionalparameters_Json() || ShouldSerializegxTpr_Additionalparametersnativesd_Json() || ShouldSerializegxTpr_Openidconnectauthentication_Json() || ShouldSerializegxTpr_Responseaccesscode_name_Json() || ShouldSerializegxTpr_Responseerrordescription_name_Json() ;
      }

	#endregion
      #region Attributes
      /// <summary>
      /// Static, so one type-info object is shared by every instance of this class and read or
      /// replaced through TypeInfo; the ignore attributes keep it out of XML and SOAP output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      static GXTypeInfo _typeProps ;

      protected override GXTypeInfo TypeInfo
      {
		  get { return _typeProps ;}
		  set { _typeProps = value ;}
      }
      #endregion

      /// <summary>
      /// Returns the scalar members to the not-set state that the parameterless constructor also
      /// sets up. It does not reset the boolean values or the nested object reference. On a used
      /// instance, old boolean values stay readable through the getters but are not serialized
      /// until set again. An existing nested object stays in place, and ToJSON still emits it
      /// because that check looks at the reference.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name_N = true;
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name = "";
         gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name_N = true;
      }
      #region Declaration

      /// <summary>
      /// Each value field is followed by its _N flag: true means the value has not been assigned
      /// since construction or the last initialize, and the ShouldSerialize...Json checks read
      /// these flags.
      /// </summary>
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Url_N ;
      /// <summary>
      /// Boolean values start at false and are never reset by the constructors or initialize; their
      /// _N flags alone say whether they were set.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responsetype_value_N ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Scope_value_N ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_State_name_N ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientid_include_N ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Clientsecret_include_N ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Redirecturl_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparameters_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Additionalparametersnativesd_N ;
      /// <summary>
      /// Presence of the nested object is decided by the reference declared below, not by this
      /// flag, which this class only ever sets to true.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseaccesscode_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name ;
      protected bool gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Responseerrordescription_name_N ;
      /// <summary>
      /// Starts null; it is filled lazily by the property getter or by assignment, and emptied
      /// again by the SetNull method.
      /// </summary>
      protected SdtAuthenticationOpenIDConnectSDT gxTv_SdtAuthenticationOAuth20AuthorizeSDT_Openidconnectauthentication=null ;
      #endregion
   }
}
