/*
 * Stores the settings and response field names for an OAuth 2.0 user-info exchange in one object
 * that can be written as XML or SOAP through its attribute-mapped properties, or as JSON through
 * ToJSON. Each scalar value has a companion _N flag that starts true, meaning never assigned.
 * Every setter clears that flag and reports the change through SetDirty. ToJSON asks a
 * ShouldSerialize…_Json method for each value, so only assigned values, and for most strings only
 * non-empty ones, reach the JSON. The ResponseUserProperties collection is created on first read
 * and is judged by its reference and item count, not by its flag.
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
   /// The root element and the type both carry the name AuthenticationOAuth20UserInfoSDT in the
   /// elderen.security namespace, so the XML shape does not follow the C# class name. Renaming the
   /// class leaves serialized documents unchanged; changing these strings breaks any XML already
   /// written or expected by peers.
   /// </summary>
   [XmlRoot(ElementName="AuthenticationOAuth20UserInfoSDT" )]
   [XmlType(TypeName="AuthenticationOAuth20UserInfoSDT" , Namespace="elderen.security" )]
   [Serializable]
   [System.ServiceModel.XmlSerializerFormat]
   public class SdtAuthenticationOAuth20UserInfoSDT : GxUserType
   {
      /// <summary>
      /// Parameterless constructor, needed by serializers that build the object before filling it.
      /// It sets the same string and flag defaults as initialize but does not assign context and
      /// does not touch the ResponseUserProperties flag, which keeps its default false. No member
      /// of this class reads that flag, so the output is the same either way.
      /// </summary>
      public SdtAuthenticationOAuth20UserInfoSDT( )
      {
         /* Constructor for serialization */
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url = "";
         // A true _N value means the value was never assigned, which keeps URL out of ToJSON until
         // the setter runs.
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value_N = true;
         // The bool values themselves are not assigned here, so they start false. Only their flags
         // are set, and reading gxTpr_Accesstoken_include returns false whether or not a caller
         // assigned it; only the flag tells the two cases apart.
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name_N = true;
         // Starts empty like the other strings, but its ShouldSerialize test ignores emptiness, so
         // once any value, even "", is assigned it appears in the JSON.
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name = "";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name_N = true;
      }

      /// <summary>
      /// Runtime constructor. The context is stored before initialize runs; it is later passed to
      /// the ResponseUserProperties collection when either collection getter first creates it.
      /// </summary>
      public SdtAuthenticationOAuth20UserInfoSDT(IGxContext context)
      {
         this.context = context;
         // initialize resets every string and every flag. Calling it again on a used instance does
         // not reset the bool values and does not remove an existing ResponseUserProperties
         // collection; it only marks them unset.
         initialize();
      }
      #region Json
      /// <summary>
      /// One table shared by every instance of this class; it stays null until the first JsonMap
      /// call creates it.
      /// </summary>
      private static Hashtable mapper;
      /// <summary>
      /// Looks the given key up in mapper. Nothing in this class adds entries, so every lookup
      /// returns null, since the Hashtable indexer yields null for a missing key instead of
      /// throwing. A null key makes that indexer throw ArgumentNullException.
      /// </summary>
      public override string JsonMap(string value)
      {
         if (mapper == null)
         {
            mapper = new Hashtable();
         }
         return (string)mapper[value]; ;
      }

      /// <summary>
      /// Delegates to the overload with includeState set to true, so both entry points produce the
      /// same members.
      /// </summary>
      public override void ToJSON()
      {
         ToJSON(true) ;
         return;
      }

      /// <summary>
      /// Adds members in a fixed order, each guarded by its own ShouldSerialize test, so unassigned
      /// values are left out. Example: after only gxTpr_Method = "GET" and gxTpr_Clientid_include =
      /// false, exactly two members are added, Method with "GET" and ClientId_Include with false.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         // URL uses the looser test that checks only the flag, so an explicitly assigned empty
         // string is still written as "URL": "".
         if ( ShouldSerializegxTpr_Url_Json() )
         {
            AddObjectProperty("URL", gxTpr_Url, false);
         }
         // Method, like most string members, needs both an assignment and a non-empty value;
         // gxTpr_Method = "" leaves it out.
         if ( ShouldSerializegxTpr_Method_Json() )
         {
            AddObjectProperty("Method", gxTpr_Method, false);
         }
         if ( ShouldSerializegxTpr_Header_key_Json() )
         {
            AddObjectProperty("Header_Key", gxTpr_Header_key, false);
         }
         if ( ShouldSerializegxTpr_Header_value_Json() )
         {
            AddObjectProperty("Header_Value", gxTpr_Header_value, false);
         }
         // Boolean switches are written whenever assigned, including false, because a bool has no
         // empty state for the test to reject.
         if ( ShouldSerializegxTpr_Accesstoken_include_Json() )
         {
            AddObjectProperty("AccessToken_Include", gxTpr_Accesstoken_include, false);
         }
         if ( ShouldSerializegxTpr_Accesstoken_name_Json() )
         {
            AddObjectProperty("AccessToken_Name", gxTpr_Accesstoken_name, false);
         }
         if ( ShouldSerializegxTpr_Clientid_include_Json() )
         {
            AddObjectProperty("ClientId_Include", gxTpr_Clientid_include, false);
         }
         if ( ShouldSerializegxTpr_Clientid_name_Json() )
         {
            AddObjectProperty("ClientId_Name", gxTpr_Clientid_name, false);
         }
         if ( ShouldSerializegxTpr_Clientsecret_include_Json() )
         {
            AddObjectProperty("ClientSecret_Include", gxTpr_Clientsecret_include, false);
         }
         if ( ShouldSerializegxTpr_Clientsecret_name_Json() )
         {
            AddObjectProperty("ClientSecret_Name", gxTpr_Clientsecret_name, false);
         }
         if ( ShouldSerializegxTpr_Userid_include_Json() )
         {
            AddObjectProperty("UserId_Include", gxTpr_Userid_include, false);
         }
         if ( ShouldSerializegxTpr_Additionalparameters_Json() )
         {
            AddObjectProperty("AdditionalParameters", gxTpr_Additionalparameters, false);
         }
         if ( ShouldSerializegxTpr_Responseuseremail_name_Json() )
         {
            AddObjectProperty("ResponseUserEmail_Name", gxTpr_Responseuseremail_name, false);
         }
         if ( ShouldSerializegxTpr_Responseuserverifiedemail_name_Json() )
         {
            AddObjectProperty("ResponseUserVerifiedEmail_Name", gxTpr_Responseuserverifiedemail_name, false);
         }
         if ( ShouldSerializegxTpr_Responseuserexternalid_name_Json() )
         {
            AddObjectProperty("ResponseUserExternalId_Name", gxTpr_Responseuserexternalid_name, false);
         }
         if ( ShouldSerializegxTpr_Responseusername_name_Json() )
         {
            AddObjectProperty("ResponseUserName_Name", gxTpr_Responseusername_name, false);
         }
         if ( ShouldSerializegxTpr_Responseuserfirstname_name_Json() )
         {
            AddObjectProperty("ResponseUserFirstName_Name", gxTpr_Responseuserfirstname_name, false);
         }
         // Written independently of ResponseUserLastName_Name; either, both or neither may appear.
         if ( ShouldSerializegxTpr_Responseuserlastname_generateautomatic_Json() )
         {
            AddObjectProperty("ResponseUserLastName_GenerateAutomatic", gxTpr_Responseuserlastname_generateautomatic, false);
         }
         if ( ShouldSerializegxTpr_Responseuserlastname_name_Json() )
         {
            AddObjectProperty("ResponseUserLastName_Name", gxTpr_Responseuserlastname_name, false);
         }
         if ( ShouldSerializegxTpr_Responseusergender_name_Json() )
         {
            AddObjectProperty("ResponseUserGender_Name", gxTpr_Responseusergender_name, false);
         }
         // The gender values string follows the flag-only rule, like URL, so an assigned "" is
         // written here while an assigned "" for ResponseUserGender_Name is not.
         if ( ShouldSerializegxTpr_Responseusergender_values_Json() )
         {
            AddObjectProperty("ResponseUserGender_Values", gxTpr_Responseusergender_values, false);
         }
         if ( ShouldSerializegxTpr_Responseuserbirthday_name_Json() )
         {
            AddObjectProperty("ResponseUserBirthday_Name", gxTpr_Responseuserbirthday_name, false);
         }
         if ( ShouldSerializegxTpr_Responseuserurlimage_name_Json() )
         {
            AddObjectProperty("ResponseUserURLImage_Name", gxTpr_Responseuserurlimage_name, false);
         }
         if ( ShouldSerializegxTpr_Responseuserurlprofile_name_Json() )
         {
            AddObjectProperty("ResponseUserURLProfile_Name", gxTpr_Responseuserurlprofile_name, false);
         }
         if ( ShouldSerializegxTpr_Responseuserlanguage_name_Json() )
         {
            AddObjectProperty("ResponseUserLanguage_Name", gxTpr_Responseuserlanguage_name, false);
         }
         if ( ShouldSerializegxTpr_Responseusertimezone_name_Json() )
         {
            AddObjectProperty("ResponseUserTimeZone_Name", gxTpr_Responseusertimezone_name, false);
         }
         // The collection skips its ShouldSerialize method and its flag: it is written whenever
         // the backing field is not null, even with zero items. Reading either collection getter
         // creates the field, so one read is enough to make an empty ResponseUserProperties appear
         // here.
         if ( gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties != null )
         {
            AddObjectProperty("ResponseUserProperties", gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties, false);
         }
         // Comes after ResponseUserProperties, so when present the error description name is the
         // last member written.
         if ( ShouldSerializegxTpr_Responseerrordescription_name_Json() )
         {
            AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);
         }
      }
      #endregion

      #region Properties

      /// <summary>
      /// The same element name URL is used for XML and SOAP. The getter returns the raw field,
      /// which is "" after construction, so only the flag tells "never set" from "set to empty".
      /// </summary>
      [SoapElement(ElementName="URL")]
      [XmlElement(ElementName="URL")]
      public string gxTpr_Url
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url ;
         }

         set {
            // The flag is cleared before storing, so any assignment, even null or "", counts as
            // set. SetDirty receives the member-style key Url, not the element name URL; code that
            // tracks changes must use these keys.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url = value;
            SetDirty("Url");
         }

      }

      public bool ShouldSerializegxTpr_Url_Json()
      {
         // Only the flag decides here. Unlike Method and most other strings, an assigned empty URL
         // passes this test.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url_N ;
      }


      /// <summary>
      /// Element Method for both XML and SOAP; there is no validation of the text, so any string is
      /// stored as given.
      /// </summary>
      [SoapElement(ElementName="Method")]
      [XmlElement(ElementName="Method")]
      public string gxTpr_Method
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method ;
         }

         set {
            // Runs on every assignment, even when the new value equals the old one, so SetDirty is
            // reported for repeated identical writes too.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method = value;
            SetDirty("Method");
         }

      }

      public bool ShouldSerializegxTpr_Method_Json()
      {
         // Both conditions must hold. Assigning "" clears the flag but still keeps Method out of
         // the JSON, and string.IsNullOrEmpty also rejects an assigned null.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method);

      }


      /// <summary>
      /// Header key and header value are separate members with independent flags; nothing here
      /// requires one to be set when the other is.
      /// </summary>
      [SoapElement(ElementName="Header_Key")]
      [XmlElement(ElementName="Header_Key")]
      public string gxTpr_Header_key
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key ;
         }

         set {
            // The dirty key is Header_key, with a lower-case k, while the element name is
            // Header_Key.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key = value;
            SetDirty("Header_key");
         }

      }

      public bool ShouldSerializegxTpr_Header_key_Json()
      {
         // An empty or null key is omitted even after assignment, so a value can be written
         // without its key.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key);

      }


      /// <summary>
      /// Element Header_Value; read and written as plain text with no escaping or trimming in this
      /// class.
      /// </summary>
      [SoapElement(ElementName="Header_Value")]
      [XmlElement(ElementName="Header_Value")]
      public string gxTpr_Header_value
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value ;
         }

         set {
            // Clearing the flag before storing means a later ShouldSerialize check sees the
            // assignment even if the value is empty.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value = value;
            SetDirty("Header_value");
         }

      }

      public bool ShouldSerializegxTpr_Header_value_Json()
      {
         // Same two-part test as the key: assigned and non-empty.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value);

      }


      /// <summary>
      /// The first of the bool switches. The backing field defaults to false, so the getter cannot
      /// show whether the caller chose false or never assigned it.
      /// </summary>
      [SoapElement(ElementName="AccessToken_Include")]
      [XmlElement(ElementName="AccessToken_Include")]
      public bool gxTpr_Accesstoken_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include ;
         }

         set {
            // After this line the switch counts as set and is written to JSON even when value is
            // false.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include = value;
            SetDirty("Accesstoken_include");
         }

      }

      public bool ShouldSerializegxTpr_Accesstoken_include_Json()
      {
         // Flag-only test. Example: assigning false makes this return true, and ToJSON writes
         // "AccessToken_Include": false.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include_N ;
      }


      /// <summary>
      /// Holds the name string paired with the access-token switch; the two are stored and tested
      /// separately.
      /// </summary>
      [SoapElement(ElementName="AccessToken_Name")]
      [XmlElement(ElementName="AccessToken_Name")]
      public string gxTpr_Accesstoken_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name ;
         }

         set {
            // The dirty key Accesstoken_name differs in case from the element name
            // AccessToken_Name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name = value;
            SetDirty("Accesstoken_name");
         }

      }

      public bool ShouldSerializegxTpr_Accesstoken_name_Json()
      {
         // Omitted when empty, even if AccessToken_Include is written as true.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name);

      }


      /// <summary>
      /// Client id switch; like the other bools it starts false with its flag set to true.
      /// </summary>
      [SoapElement(ElementName="ClientId_Include")]
      [XmlElement(ElementName="ClientId_Include")]
      public bool gxTpr_Clientid_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include ;
         }

         set {
            // Any assignment, true or false, makes the switch serializable from now on; only
            // initialize or the constructors set the flag back.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include = value;
            SetDirty("Clientid_include");
         }

      }

      public bool ShouldSerializegxTpr_Clientid_include_Json()
      {
         // Flag-only, so false is emitted once assigned.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include_N ;
      }


      /// <summary>
      /// Name string paired with the client id switch.
      /// </summary>
      [SoapElement(ElementName="ClientId_Name")]
      [XmlElement(ElementName="ClientId_Name")]
      public string gxTpr_Clientid_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name ;
         }

         set {
            // SetDirty key Clientid_name; element ClientId_Name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name = value;
            SetDirty("Clientid_name");
         }

      }

      public bool ShouldSerializegxTpr_Clientid_name_Json()
      {
         // Assigned and non-empty are both required.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name);

      }


      /// <summary>
      /// Client secret switch, stored and serialized like the other include switches.
      /// </summary>
      [SoapElement(ElementName="ClientSecret_Include")]
      [XmlElement(ElementName="ClientSecret_Include")]
      public bool gxTpr_Clientsecret_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include ;
         }

         set {
            // The flag is never set back to true by a setter; only initialize or a constructor
            // restores the unset state.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include = value;
            SetDirty("Clientsecret_include");
         }

      }

      public bool ShouldSerializegxTpr_Clientsecret_include_Json()
      {
         // Flag-only test, so an assigned false is still written.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include_N ;
      }


      /// <summary>
      /// Name string paired with the client secret switch. The class only stores it; it does no
      /// lookup with it.
      /// </summary>
      [SoapElement(ElementName="ClientSecret_Name")]
      [XmlElement(ElementName="ClientSecret_Name")]
      public string gxTpr_Clientsecret_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name ;
         }

         set {
            // SetDirty key Clientsecret_name; element ClientSecret_Name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name = value;
            SetDirty("Clientsecret_name");
         }

      }

      public bool ShouldSerializegxTpr_Clientsecret_name_Json()
      {
         // Omitted when empty or null.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name);

      }


      /// <summary>
      /// Unlike the access token, client id and client secret switches, this one has no matching
      /// _name member in this class.
      /// </summary>
      [SoapElement(ElementName="UserId_Include")]
      [XmlElement(ElementName="UserId_Include")]
      public bool gxTpr_Userid_include
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include ;
         }

         set {
            // Once assigned, the switch is written to JSON whatever its value.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include = value;
            SetDirty("Userid_include");
         }

      }

      public bool ShouldSerializegxTpr_Userid_include_Json()
      {
         // Flag-only test.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include_N ;
      }


      /// <summary>
      /// Kept as a single string. Nothing here parses, splits or validates it, so any format rules
      /// belong to the code that reads it.
      /// </summary>
      [SoapElement(ElementName="AdditionalParameters")]
      [XmlElement(ElementName="AdditionalParameters")]
      public string gxTpr_Additionalparameters
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters ;
         }

         set {
            // SetDirty key Additionalparameters; element AdditionalParameters.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters = value;
            SetDirty("Additionalparameters");
         }

      }

      public bool ShouldSerializegxTpr_Additionalparameters_Json()
      {
         // An assigned empty string is treated as absent for JSON.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters);

      }


      /// <summary>
      /// First of the response name strings; each is only stored and serialized here, and none is
      /// interpreted by this class.
      /// </summary>
      [SoapElement(ElementName="ResponseUserEmail_Name")]
      [XmlElement(ElementName="ResponseUserEmail_Name")]
      public string gxTpr_Responseuseremail_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name ;
         }

         set {
            // Clearing the flag first keeps the pair consistent even if value is null.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name = value;
            SetDirty("Responseuseremail_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuseremail_name_Json()
      {
         // Omitted when empty, so a caller cannot send an empty email name through ToJSON.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name);

      }


      /// <summary>
      /// Element ResponseUserVerifiedEmail_Name; independent of the plain email name member.
      /// </summary>
      [SoapElement(ElementName="ResponseUserVerifiedEmail_Name")]
      [XmlElement(ElementName="ResponseUserVerifiedEmail_Name")]
      public string gxTpr_Responseuserverifiedemail_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name ;
         }

         set {
            // SetDirty key Responseuserverifiedemail_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name = value;
            SetDirty("Responseuserverifiedemail_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserverifiedemail_name_Json()
      {
         // Assigned and non-empty are both required.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name);

      }


      /// <summary>
      /// Element ResponseUserExternalId_Name; stored as given.
      /// </summary>
      [SoapElement(ElementName="ResponseUserExternalId_Name")]
      [XmlElement(ElementName="ResponseUserExternalId_Name")]
      public string gxTpr_Responseuserexternalid_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name ;
         }

         set {
            // SetDirty key Responseuserexternalid_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name = value;
            SetDirty("Responseuserexternalid_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserexternalid_name_Json()
      {
         // Omitted when empty or null.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name);

      }


      /// <summary>
      /// Element ResponseUserName_Name.
      /// </summary>
      [SoapElement(ElementName="ResponseUserName_Name")]
      [XmlElement(ElementName="ResponseUserName_Name")]
      public string gxTpr_Responseusername_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name ;
         }

         set {
            // SetDirty key Responseusername_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name = value;
            SetDirty("Responseusername_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseusername_name_Json()
      {
         // Same two-part test as the other name strings.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name);

      }


      /// <summary>
      /// Element ResponseUserFirstName_Name.
      /// </summary>
      [SoapElement(ElementName="ResponseUserFirstName_Name")]
      [XmlElement(ElementName="ResponseUserFirstName_Name")]
      public string gxTpr_Responseuserfirstname_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name ;
         }

         set {
            // SetDirty key Responseuserfirstname_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name = value;
            SetDirty("Responseuserfirstname_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserfirstname_name_Json()
      {
         // Omitted when empty.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name);

      }


      /// <summary>
      /// A bool next to the last-name string. It is stored and written on its own, and nothing in
      /// this class changes the last-name member based on it.
      /// </summary>
      [SoapElement(ElementName="ResponseUserLastName_GenerateAutomatic")]
      [XmlElement(ElementName="ResponseUserLastName_GenerateAutomatic")]
      public bool gxTpr_Responseuserlastname_generateautomatic
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic ;
         }

         set {
            // After any assignment the bool is written to JSON, even as false.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic = value;
            SetDirty("Responseuserlastname_generateautomatic");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserlastname_generateautomatic_Json()
      {
         // Flag-only test, like the other bools.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic_N ;
      }


      /// <summary>
      /// Element ResponseUserLastName_Name.
      /// </summary>
      [SoapElement(ElementName="ResponseUserLastName_Name")]
      [XmlElement(ElementName="ResponseUserLastName_Name")]
      public string gxTpr_Responseuserlastname_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name ;
         }

         set {
            // SetDirty key Responseuserlastname_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name = value;
            SetDirty("Responseuserlastname_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserlastname_name_Json()
      {
         // Omitted when empty, even if the GenerateAutomatic bool is written.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name);

      }


      /// <summary>
      /// Element ResponseUserGender_Name; paired with the gender values string below, but each has
      /// its own flag.
      /// </summary>
      [SoapElement(ElementName="ResponseUserGender_Name")]
      [XmlElement(ElementName="ResponseUserGender_Name")]
      public string gxTpr_Responseusergender_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name ;
         }

         set {
            // SetDirty key Responseusergender_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name = value;
            SetDirty("Responseusergender_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseusergender_name_Json()
      {
         // Requires a non-empty value, unlike the values member that follows.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name);

      }


      /// <summary>
      /// Element ResponseUserGender_Values; held as one string with no splitting in this class.
      /// </summary>
      [SoapElement(ElementName="ResponseUserGender_Values")]
      [XmlElement(ElementName="ResponseUserGender_Values")]
      public string gxTpr_Responseusergender_values
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values ;
         }

         set {
            // SetDirty key Responseusergender_values.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values = value;
            SetDirty("Responseusergender_values");
         }

      }

      public bool ShouldSerializegxTpr_Responseusergender_values_Json()
      {
         // Flag-only test. Example: gxTpr_Responseusergender_values = "" makes this return true,
         // and ToJSON writes "ResponseUserGender_Values": "".
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values_N ;
      }


      /// <summary>
      /// Element ResponseUserBirthday_Name.
      /// </summary>
      [SoapElement(ElementName="ResponseUserBirthday_Name")]
      [XmlElement(ElementName="ResponseUserBirthday_Name")]
      public string gxTpr_Responseuserbirthday_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name ;
         }

         set {
            // SetDirty key Responseuserbirthday_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name = value;
            SetDirty("Responseuserbirthday_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserbirthday_name_Json()
      {
         // Omitted when empty or null.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name);

      }


      /// <summary>
      /// Element ResponseUserURLImage_Name; the dirty key below is lower-case urlimage.
      /// </summary>
      [SoapElement(ElementName="ResponseUserURLImage_Name")]
      [XmlElement(ElementName="ResponseUserURLImage_Name")]
      public string gxTpr_Responseuserurlimage_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name ;
         }

         set {
            // SetDirty key Responseuserurlimage_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name = value;
            SetDirty("Responseuserurlimage_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserurlimage_name_Json()
      {
         // Assigned and non-empty are both required.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name);

      }


      /// <summary>
      /// Element ResponseUserURLProfile_Name.
      /// </summary>
      [SoapElement(ElementName="ResponseUserURLProfile_Name")]
      [XmlElement(ElementName="ResponseUserURLProfile_Name")]
      public string gxTpr_Responseuserurlprofile_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name ;
         }

         set {
            // SetDirty key Responseuserurlprofile_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name = value;
            SetDirty("Responseuserurlprofile_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserurlprofile_name_Json()
      {
         // Omitted when empty.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name);

      }


      /// <summary>
      /// Element ResponseUserLanguage_Name.
      /// </summary>
      [SoapElement(ElementName="ResponseUserLanguage_Name")]
      [XmlElement(ElementName="ResponseUserLanguage_Name")]
      public string gxTpr_Responseuserlanguage_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name ;
         }

         set {
            // SetDirty key Responseuserlanguage_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name = value;
            SetDirty("Responseuserlanguage_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseuserlanguage_name_Json()
      {
         // Omitted when empty or null.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name);

      }


      /// <summary>
      /// Element ResponseUserTimeZone_Name.
      /// </summary>
      [SoapElement(ElementName="ResponseUserTimeZone_Name")]
      [XmlElement(ElementName="ResponseUserTimeZone_Name")]
      public string gxTpr_Responseusertimezone_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name ;
         }

         set {
            // SetDirty key Responseusertimezone_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name = value;
            SetDirty("Responseusertimezone_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseusertimezone_name_Json()
      {
         // Same two-part test as the other name strings.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name);

      }


      /// <summary>
      /// XML form of the collection: a ResponseUserProperties wrapper holding one Property element
      /// per item. This accessor and gxTpr_Responseuserproperties share one backing field.
      /// </summary>
      [SoapElement(ElementName="ResponseUserProperties")]
      [XmlArray(ElementName="ResponseUserProperties"  )]
      [XmlArrayItemAttribute(ElementName="Property" , IsNullable=false )]
      public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseuserproperties_GXBaseCollection
      {
         // Creates an empty collection on demand so the serializer always has a list to read or
         // fill. Unlike gxTpr_Responseuserproperties, this getter neither clears the flag nor
         // calls SetDirty.
         get {
            if ( gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties == null )
            {
               // The item type name PropertySimpleSDT passed here matches the other getter; both
               // must build the collection the same way.
               gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties = new GXBaseCollection<SdtPropertySimpleSDT>( context, "PropertySimpleSDT", "");
            }
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties ;
         }

         set {
            // No SetDirty here, unlike the other setter. Assigning null clears the flag but
            // removes the collection, so ToJSON then leaves it out.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties = value;
         }

      }

      /// <summary>
      /// Hidden from XML and SOAP so the shared field is serialized only once, through the
      /// _GXBaseCollection accessor above.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [System.Xml.Serialization.SoapIgnore]
      public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseuserproperties
      {
         get {
            if ( gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties == null )
            {
               gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties = new GXBaseCollection<SdtPropertySimpleSDT>( context, "PropertySimpleSDT", "");
            }
            // Even a read counts as a change, because the caller receives the live collection and
            // can add items without going through a setter; marking it set and dirty here covers
            // such edits.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_N = false;
            SetDirty("Responseuserproperties");
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties ;
         }

         set {
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties = value;
            SetDirty("Responseuserproperties");
         }

      }

      /// <summary>
      /// Drops the collection and marks it unset; a later read of either getter creates a new empty
      /// one.
      /// </summary>
      public void gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_SetNull()
      {
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties = null;
      }

      public bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_IsNull()
      {
         // Tests only the reference, not the flag. After initialize on a used instance the flag is
         // true, but this still returns false while a collection exists.
         return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties == null ;
      }
      /// <summary>
      /// Stricter than ToJSON, which writes the collection whenever it exists. An instance holding
      /// an empty collection gets false here, yet ToJSON still writes an empty
      /// ResponseUserProperties.
      /// </summary>
      public bool ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json()
      {
         return  gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties != null && gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties.Count > 0  ;
      }


      /// <summary>
      /// Element ResponseErrorDescription_Name; the last member in both the JSON order and the
      /// declaration order.
      /// </summary>
      [SoapElement(ElementName="ResponseErrorDescription_Name")]
      [XmlElement(ElementName="ResponseErrorDescription_Name")]
      public string gxTpr_Responseerrordescription_name
      {
         get {
            return gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name ;
         }

         set {
            // SetDirty key Responseerrordescription_name.
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name_N = false;
            gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name = value;
            SetDirty("Responseerrordescription_name");
         }

      }

      public bool ShouldSerializegxTpr_Responseerrordescription_name_Json()
      {
         // Omitted when empty or null.
         return !gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name);

      }



      public override bool ShouldSerializeSdtJson()
      {
         // True when at least one member passes its own test, so callers can tell whether the
         // object would write anything. The || chain stops at the first passing test. Example: if
         // only gxTpr_Url = "" was assigned, the first test already returns true.
         return ShouldSerializegxTpr_Url_Json() || ShouldSerializegxTpr_Method_Json() || ShouldSerializegxTpr_Header_key_Json() || ShouldSerializegxTpr_Header_value_Json() || ShouldSerializegxTpr_Accesstoken_include_Json() || ShouldSerializegxTpr_Accesstoken_name_Json() || ShouldSerializegxTpr_Clientid_include_Json() || ShouldSerializegxTpr_Clientid_name_Json() || ShouldSerializegxTpr_Clientsecret_include_Json() || ShouldSerializegxTpr_Clientsecret_name_Json() || ShouldSerializegxTpr_Userid_include_Json() || ShouldSerializegxTpr_Additionalparameters_Json() || ShouldSerializegxTpr_Responseuseremail_name_Json() || ShouldSerializegxTpr_Responseuserverifiedemail_name_Json() || ShouldSerializegxTpr_Responseuserexternalid_name_Json() || ShouldSerializegxTpr_Responseusername_name_Json() || ShouldSerializegxTpr_Responseuserfirstname_name_Json() || ShouldSerializegxTpr_Responseuserlastname_generateautomatic_Json() || ShouldSerializegxTpr_Responseuserlastname_name_Json() || ShouldSerializegxTpr_Responseusergender_name_Json() || ShouldSerializegxTpr_Responseusergender_values_Json() || ShouldSerializegxTpr_Responseuserbirthday_name_Json() || ShouldSerializegxTpr_Responseuserurlimage_name_Json() || ShouldSerializegxTpr_Responseuserurlprofile_name_Json() || ShouldSerializegxTpr_Responseuserlanguage_name_Json() || ShouldSerializegxTpr_Responseusertimezone_name_Json() || ShouldSerializegxTpr_Responseuserproperties_GXBaseCollection_Json() || ShouldSerializegxTpr_Responseerrordescription_name_Json();
      }

      #endregion

      #region Initialization


      /// <summary>
      /// Backed by a static field, so a value set through any instance is seen by all instances.
      /// </summary>
      protected override GXTypeInfo TypeInfo { get { return _typeProps; } set { _typeProps = value; } }

      /// <summary>
      /// Returns each string to "" and each flag to true. The bool values and an existing
      /// collection are left as they were, so after a reset gxTpr_Clientid_include can still read
      /// true while ToJSON omits it.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value_N = true;
         // Only the flag is reset for this bool; its stored value is kept.
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name_N = true;
         // Marks the collection unset without removing it. ToJSON and IsNull look at the field,
         // not this flag, so a collection that already exists is still serialized.
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_N = true;
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name="";
         gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name_N = true;
      }

      #endregion

      #region Declaration

      /// <summary>
      /// Each value field is paired with an _N field. The setters, the constructors and initialize
      /// change both; writing a value field directly without its flag leaves ToJSON unaware of it.
      /// </summary>
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Url_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Method_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_key_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Header_value_N ;
      /// <summary>
      /// Bool values keep whatever was last assigned; only the matching _N flag shows whether that
      /// is a real value.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Accesstoken_name_N ;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientid_name_N ;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Clientsecret_name_N ;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Userid_include_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Additionalparameters_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuseremail_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserverifiedemail_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserexternalid_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusername_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserfirstname_name_N ;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_generateautomatic_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlastname_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusergender_values_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserbirthday_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlimage_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserurlprofile_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserlanguage_name_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseusertimezone_name_N ;
      /// <summary>
      /// No member of this class reads this flag; JSON output and IsNull go by the field itself.
      /// </summary>
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties_N ;
      protected string gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name;
      protected bool gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseerrordescription_name_N ;
      /// <summary>
      /// Marked to be ignored by XML and SOAP serialization, so the shared type information never
      /// appears in output.
      /// </summary>
      [XmlIgnore]
      [SoapIgnore]
      private static GXTypeInfo _typeProps;
      /// <summary>
      /// Starts null. Either collection getter creates it on first read, and SetNull returns it to
      /// null.
      /// </summary>
      protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtAuthenticationOAuth20UserInfoSDT_Responseuserproperties=null ;
      #endregion
   }

}
