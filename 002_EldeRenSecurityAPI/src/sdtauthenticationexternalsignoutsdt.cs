/*
 * Holds the settings for an external sign-out call and writes them out as JSON or XML. The
 * settings are a URL, method, header, state, user id, redirect URL, extra parameters and several
 * include switches. Each property setter stores its value and reports the change to the base class
 * through SetDirty. Many members carry a companion _N flag that is true until the setter runs.
 * ToJSON reads those flags to leave unset or empty members out of the JSON. Both constructors, and
 * initialize, reset the strings to empty and the flags to true; only the IGxContext constructor
 * also stores a context.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// XmlRoot and XmlType fix the element name and namespace that XmlSerializer uses.
   /// XmlSerializerFormat makes a WCF contract that carries this type use XmlSerializer rather than
   /// the data-contract serializer.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationExternalSignoutSDT")]
   [XmlType(TypeName="AuthenticationExternalSignoutSDT" , Namespace="elderen.security" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtAuthenticationExternalSignoutSDT : GxUserType
   {
      /// <summary>
      /// Static, so a single table is shared by every instance; JsonMap creates it on first use.
      /// </summary>
      private static System.Collections.Hashtable mapper = null;
      /// <summary>
      /// Used by serializers that need a parameterless constructor. It does the same resets as
      /// initialize but leaves context unassigned, so code that relies on context must use the
      /// other constructor.
      /// </summary>
      public SdtAuthenticationExternalSignoutSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationExternalSignoutSDT_Url = "";
         // A true _N flag means the member has not been set through its property. The matching
         // ShouldSerialize…_Json method then returns false, and ToJSON skips the member.
         gxTv_SdtAuthenticationExternalSignoutSDT_Url_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Method = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Method_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_key = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_key_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_value = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_value_N = true;
         // Bool members with a flag only have the flag reset here; the bool itself keeps the CLR
         // default of false on a new object.
         gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name_N = true;
         // State_Name has no _N flag, so ToJSON writes it even while it is still this empty
         // string.
         gxTv_SdtAuthenticationExternalSignoutSDT_State_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Userid_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_value = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name_N = true;
         return  ;
      }

      /// <summary>
      /// Stores the context before calling initialize so that the member defaults are in place once
      /// the object is in use.
      /// </summary>
      public SdtAuthenticationExternalSignoutSDT( IGxContext context )
      {
         this.context = context;	
         initialize();
      }
      #region Json
      /// <summary>
      /// Looks up value in the shared static table. The table is created empty the first time any
      /// instance calls this method.
      /// </summary>
      public override string JsonMap( string value )
      {
         if ( mapper == null )
         {
            mapper = new System.Collections.Hashtable();
         }
         // Hashtable's indexer returns null for a key it does not hold, so a name that was never
         // added maps to null rather than throwing. A null key does throw ArgumentNullException.
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Shortcut that runs the full serialization with includeState set to true.
      /// </summary>
      public override void ToJSON( )
      {
         ToJSON( true) ;
         return  ;
      }

      /// <summary>
      /// Adds one property per member, in the order the calls appear. Members without an _N flag
      /// are written every time. Members with a flag are written only when their
      /// ShouldSerialize…_Json check passes. Example: on a new object only SLOEnable,
      /// Header_Authorization_Include, State_Include, State_Name, URI_UserID_Include,
      /// Header_UserID_Include, UserID_Name and the three RedirectURL members come out.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // SLOEnable has no _N flag, so it is written on every call, including when it is still
         // false.
         AddObjectProperty("SLOEnable", gxTpr_Sloenable, false);

         // String members such as URL need both a setter call and a non-empty value. Assigning ""
         // clears the flag, but the member is still left out.
         if ( ShouldSerializegxTpr_Url_Json())
         {
            AddObjectProperty("URL", gxTpr_Url, false);
         }

         if ( ShouldSerializegxTpr_Method_Json())
         {
            AddObjectProperty("Method", gxTpr_Method, false);
         }

         if ( ShouldSerializegxTpr_Header_key_Json())
         {
            AddObjectProperty("Header_Key", gxTpr_Header_key, false);
         }

         if ( ShouldSerializegxTpr_Header_value_Json())
         {
            AddObjectProperty("Header_Value", gxTpr_Header_value, false);
         }
         // Written without a check, because this bool has no companion flag.
         AddObjectProperty("Header_Authorization_Include", gxTpr_Header_authorization_include, false);

         // Include switches that have a flag are checked on the flag alone. Once the setter has
         // run, false is written as well.
         if ( ShouldSerializegxTpr_Accesstoken_include_Json())
         {
            AddObjectProperty("AccessToken_Include", gxTpr_Accesstoken_include, false);
         }

         if ( ShouldSerializegxTpr_Accesstoken_name_Json())
         {
            AddObjectProperty("AccessToken_Name", gxTpr_Accesstoken_name, false);
         }

         if ( ShouldSerializegxTpr_Clientid_include_Json())
         {
            AddObjectProperty("ClientId_Include", gxTpr_Clientid_include, false);
         }

         if ( ShouldSerializegxTpr_Clientid_name_Json())
         {
            AddObjectProperty("ClientId_Name", gxTpr_Clientid_name, false);
         }

         if ( ShouldSerializegxTpr_Clientsecret_include_Json())
         {
            AddObjectProperty("ClientSecret_Include", gxTpr_Clientsecret_include, false);
         }

         if ( ShouldSerializegxTpr_Clientsecret_name_Json())
         {
            AddObjectProperty("ClientSecret_Name", gxTpr_Clientsecret_name, false);
         }
         // State_Include and State_Name sit between flagged members but have no flags, so they are
         // always written.
         AddObjectProperty("State_Include", gxTpr_State_include, false);

         AddObjectProperty("State_Name", gxTpr_State_name, false);
         // The URI and header user-id switches have no flags and are written every time.
         // UserID_Include, just below, has a flag and is written only after its setter runs.
         AddObjectProperty("URI_UserID_Include", gxTpr_Uri_userid_include, false);

         AddObjectProperty("Header_UserID_Include", gxTpr_Header_userid_include, false);

         if ( ShouldSerializegxTpr_Userid_include_Json())
         {
            AddObjectProperty("UserID_Include", gxTpr_Userid_include, false);
         }
         // UserID_Name has no flag and is written even when empty, unlike the flagged *_Name
         // members above.
         AddObjectProperty("UserID_Name", gxTpr_Userid_name, false);

         if ( ShouldSerializegxTpr_Additionalparameters_Json())
         {
            AddObjectProperty("AdditionalParameters", gxTpr_Additionalparameters, false);
         }
         // The three RedirectURL members have no flags and are written unconditionally, even when
         // the name and value are empty strings.
         AddObjectProperty("RedirectURL_Include", gxTpr_Redirecturl_include, false);

         AddObjectProperty("RedirectURL_Name", gxTpr_Redirecturl_name, false);

         AddObjectProperty("RedirectURL_Value", gxTpr_Redirecturl_value, false);

         // The last member written. It follows the same set-and-non-empty rule as the other
         // flagged strings.
         if ( ShouldSerializegxTpr_Responseerrordescription_name_Json())
         {
            AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);
         }
         return  ;
      }

      #endregion


      #region Properties
      /// <summary>
      /// Every property follows one pattern. The getter returns the backing field, and the setter
      /// stores the value and calls SetDirty with the member's name. The XmlElement and SoapElement
      /// names match the JSON keys used in ToJSON.
      /// </summary>
      [XmlElement(ElementName="SLOEnable"   )]
      [SoapElement(ElementName="SLOEnable" )]
      public bool gxTpr_Sloenable
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Sloenable ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Sloenable = value;
            // The name passed to SetDirty is the property suffix (Sloenable), not the JSON key
            // (SLOEnable).
            SetDirty("Sloenable");
         }

      }

      [SoapElement(ElementName="URL" )]
      [XmlElement(ElementName="URL"   )]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Url ;
         }

         // The flag is cleared before the value is stored, so any assignment counts as "set", even
         // of "" or null. Example: gxTpr_Url = "" makes Url_N false, but
         // ShouldSerializegxTpr_Url_Json still returns false because the string is empty.
         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Url_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Url = (string)(value);
            SetDirty("Url");
         }

      }

      public bool ShouldSerializegxTpr_Url_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Url_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Url)) ;
      }

      [XmlElement(ElementName="Method"   )]
      [SoapElement(ElementName="Method" )]
      public string gxTpr_Method
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Method ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Method_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Method = (string)(value);
            SetDirty("Method");
         }

      }

      /// <summary>
      /// The _Json suffix keeps this name off XmlSerializer's ShouldSerialize{Property} pattern, so
      /// the check governs only ToJSON. XML output follows the XmlElement attributes alone.
      /// </summary>
      public bool ShouldSerializegxTpr_Method_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Method_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Method)) ;
      }

      [XmlElement(ElementName="Header_Key"   )]
      [SoapElement(ElementName="Header_Key" )]
      public string gxTpr_Header_key
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Header_key ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Header_key_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Header_key = (string)(value);
            SetDirty("Header_key");
         }

      }

      public bool ShouldSerializegxTpr_Header_key_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Header_key_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Header_key)) ;
      }

      [SoapElement(ElementName="Header_Value" )]
      [XmlElement(ElementName="Header_Value"   )]
      public string gxTpr_Header_value
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Header_value ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Header_value_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Header_value = (string)(value);
            SetDirty("Header_value");
         }

      }

      public bool ShouldSerializegxTpr_Header_value_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Header_value_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Header_value)) ;
      }

      /// <summary>
      /// No _N flag is kept for this switch. The setter only stores the value and marks it dirty,
      /// and ToJSON writes it unconditionally.
      /// </summary>
      [SoapElement(ElementName="Header_Authorization_Include" )]
      [XmlElement(ElementName="Header_Authorization_Include"   )]
      public bool gxTpr_Header_authorization_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Header_authorization_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Header_authorization_include = value;
            SetDirty("Header_authorization_include");
         }

      }

      [SoapElement(ElementName="AccessToken_Include" )]
      [XmlElement(ElementName="AccessToken_Include"   )]
      public bool gxTpr_Accesstoken_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include ;
         }

         // Clearing the flag here is what makes ToJSON emit AccessToken_Include, even when the
         // value assigned is false.
         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include = value;
            SetDirty("Accesstoken_include");
         }

      }

      /// <summary>
      /// Bool check with no value test: true as soon as the setter has run once, whatever value it
      /// stored.
      /// </summary>
      public bool ShouldSerializegxTpr_Accesstoken_include_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include_N ) ;
      }

      [XmlElement(ElementName="AccessToken_Name"   )]
      [SoapElement(ElementName="AccessToken_Name" )]
      public string gxTpr_Accesstoken_name
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name = (string)(value);
            SetDirty("Accesstoken_name");
         }

      }

      public bool ShouldSerializegxTpr_Accesstoken_name_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name)) ;
      }

      [XmlElement(ElementName="ClientId_Include"   )]
      [SoapElement(ElementName="ClientId_Include" )]
      public bool gxTpr_Clientid_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include = value;
            SetDirty("Clientid_include");
         }

      }

      /// <summary>
      /// Same flag-only rule as AccessToken_Include: ClientId_Include is written once assigned,
      /// whether true or false.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientid_include_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include_N ) ;
      }

      [SoapElement(ElementName="ClientId_Name" )]
      [XmlElement(ElementName="ClientId_Name"   )]
      public string gxTpr_Clientid_name
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name = (string)(value);
            SetDirty("Clientid_name");
         }

      }

      public bool ShouldSerializegxTpr_Clientid_name_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name)) ;
      }

      [SoapElement(ElementName="ClientSecret_Include" )]
      [XmlElement(ElementName="ClientSecret_Include"   )]
      public bool gxTpr_Clientsecret_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include = value;
            SetDirty("Clientsecret_include");
         }

      }

      /// <summary>
      /// Flag-only check for ClientSecret_Include; a false value that was assigned is still
      /// written.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientsecret_include_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include_N ) ;
      }

      [XmlElement(ElementName="ClientSecret_Name"   )]
      [SoapElement(ElementName="ClientSecret_Name" )]
      public string gxTpr_Clientsecret_name
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name = (string)(value);
            SetDirty("Clientsecret_name");
         }

      }

      /// <summary>
      /// ClientSecret_Name is written only when it has been assigned and is non-empty.
      /// </summary>
      public bool ShouldSerializegxTpr_Clientsecret_name_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name)) ;
      }

      /// <summary>
      /// State_Include has no flag, so its setter only stores the value and marks it dirty.
      /// </summary>
      [XmlElement(ElementName="State_Include"   )]
      [SoapElement(ElementName="State_Include" )]
      public bool gxTpr_State_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_State_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_State_include = value;
            SetDirty("State_include");
         }

      }

      [SoapElement(ElementName="State_Name" )]
      [XmlElement(ElementName="State_Name"   )]
      public string gxTpr_State_name
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_State_name ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_State_name = (string)(value);
            SetDirty("State_name");
         }

      }

      [XmlElement(ElementName="URI_UserID_Include"   )]
      [SoapElement(ElementName="URI_UserID_Include" )]
      public bool gxTpr_Uri_userid_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Uri_userid_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Uri_userid_include = value;
            SetDirty("Uri_userid_include");
         }

      }

      [XmlElement(ElementName="Header_UserID_Include"   )]
      [SoapElement(ElementName="Header_UserID_Include" )]
      public bool gxTpr_Header_userid_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Header_userid_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Header_userid_include = value;
            SetDirty("Header_userid_include");
         }

      }

      /// <summary>
      /// Unlike the URI and header user-id switches above, this one keeps an _N flag, which its
      /// setter clears.
      /// </summary>
      [SoapElement(ElementName="UserID_Include" )]
      [XmlElement(ElementName="UserID_Include"   )]
      public bool gxTpr_Userid_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include = value;
            SetDirty("Userid_include");
         }

      }

      public bool ShouldSerializegxTpr_Userid_include_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include_N ) ;
      }

      /// <summary>
      /// UserID_Name is set without touching any flag, and ToJSON writes it even while it is empty.
      /// </summary>
      [XmlElement(ElementName="UserID_Name"   )]
      [SoapElement(ElementName="UserID_Name" )]
      public string gxTpr_Userid_name
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Userid_name ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Userid_name = (string)(value);
            SetDirty("Userid_name");
         }

      }

      [SoapElement(ElementName="AdditionalParameters" )]
      [XmlElement(ElementName="AdditionalParameters"   )]
      public string gxTpr_Additionalparameters
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters = (string)(value);
            SetDirty("Additionalparameters");
         }

      }

      /// <summary>
      /// AdditionalParameters is treated as one string and is left out of JSON until it is assigned
      /// a non-empty value.
      /// </summary>
      public bool ShouldSerializegxTpr_Additionalparameters_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters)) ;
      }

      [XmlElement(ElementName="RedirectURL_Include"   )]
      [SoapElement(ElementName="RedirectURL_Include" )]
      public bool gxTpr_Redirecturl_include
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_include ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_include = value;
            SetDirty("Redirecturl_include");
         }

      }

      [XmlElement(ElementName="RedirectURL_Name"   )]
      [SoapElement(ElementName="RedirectURL_Name" )]
      public string gxTpr_Redirecturl_name
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_name ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_name = (string)(value);
            SetDirty("Redirecturl_name");
         }

      }

      /// <summary>
      /// RedirectURL_Value has no flag. A new object carries "" here, and ToJSON still writes it.
      /// </summary>
      [SoapElement(ElementName="RedirectURL_Value" )]
      [XmlElement(ElementName="RedirectURL_Value"   )]
      public string gxTpr_Redirecturl_value
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_value ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_value = (string)(value);
            SetDirty("Redirecturl_value");
         }

      }

      [XmlElement(ElementName="ResponseErrorDescription_Name"   )]
      [SoapElement(ElementName="ResponseErrorDescription_Name" )]
      public string gxTpr_Responseerrordescription_name
      {
         get {
            return gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name ;
         }

         set {
            gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name_N = false;
            gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name = (string)(value);
            SetDirty("Responseerrordescription_name");
         }

      }

      /// <summary>
      /// Guards the last optional JSON member with the same set-and-non-empty rule.
      /// </summary>
      public bool ShouldSerializegxTpr_Responseerrordescription_name_Json()
      {
         return (!gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name)) ;
      }

      /// <summary>
      /// Returns true unconditionally, so this override never suppresses the object's own JSON
      /// output.
      /// </summary>
      public override Boolean ShouldSerializeSdtJson( )
      {
         return true ;
      }



      #endregion

      #region Initialization

      /// <summary>
      /// Puts every string member back to "" and every _N flag back to true. Bool values are not
      /// reset here. On a new object they are false. When this is called again on a used object,
      /// the flagged bools become hidden from JSON by their flags, but SLOEnable and the other
      /// unflagged bools keep their last values and are still written.
      /// </summary>
      public void initialize()
      {
         gxTv_SdtAuthenticationExternalSignoutSDT_Url = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Url_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Method = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Method_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_key = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_key_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_value = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Header_value_N = true;
         // Only the flag is reset for this bool, which is enough to keep AccessToken_Include out
         // of the next ToJSON call.
         gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_State_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Userid_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_value = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name = "";
         gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name_N = true;
         return  ;
      }



      #endregion

      #region Declaration


      /// <summary>
      /// Backing fields. Each *_N bool records whether the member next to it is still unset (true)
      /// or has been assigned through its property (false).
      /// </summary>
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Sloenable;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Url;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Url_N;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Method;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Method_N;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Header_key;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Header_key_N;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Header_value;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Header_value_N;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Header_authorization_include;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_include_N;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Accesstoken_name_N;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_include_N;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Clientid_name_N;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_include_N;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Clientsecret_name_N;
      /// <summary>
      /// The unflagged bools declared from here on depend only on their own value, and ToJSON
      /// writes all of them.
      /// </summary>
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_State_include;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_State_name;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Uri_userid_include;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Header_userid_include;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Userid_include_N;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Userid_name;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Additionalparameters_N;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_include;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_name;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Redirecturl_value;
      protected string gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name;
      protected bool gxTv_SdtAuthenticationExternalSignoutSDT_Responseerrordescription_name_N;
      

      #endregion

      #region Static type info definition
      /// <summary>
      /// Static, so a single GXTypeInfo is shared by every instance. XmlIgnore and SoapIgnore keep
      /// it out of serialized output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps = null;

      /// <summary>
      /// Reads and writes the shared static field. Setting it through one instance changes it for
      /// all instances, and it stays null until something assigns it.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get {
            return _typeProps; 
         }
         set {
            _typeProps = value;
         }
      }
      #endregion
   }
}
