/*
 * Holds the settings for an OAuth 2.0 token exchange as a serializable structured type: endpoint
 * and HTTP method, header and authentication options, flags for which request parameters to
 * include, the names of fields to read from the token response, and a refresh URL. Every value
 * sits in a protected field paired with a Boolean _N flag that starts true and means the value has
 * not been assigned. Each public property's setter clears that flag and calls SetDirty. Per-member
 * ShouldSerialize..._Json checks read the flag, and for most strings also emptiness, to decide
 * which members ToJSON writes through AddObjectProperty. ShouldSerializeSdtJson reports whether
 * any member would be written, so a fresh or reset instance serializes nothing until properties
 * are set.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
using System.Xml.Schema;
using EldeRen.Security.API;
using System.ServiceModel;

namespace EldeRen.Security.API
{
	/// <summary>
	/// The root element and XML type name are fixed here in the elderen.security namespace.
	/// XmlSerializerFormat makes WCF use XmlSerializer, so the XmlElement and SoapElement names on
	/// each property, not the C# member names, are the element names on the wire.
	/// </summary>
	[XmlRoot(ElementName="AuthenticationOAuth20TokenSDT")]
	[XmlType(TypeName="AuthenticationOAuth20TokenSDT" , Namespace="elderen.security" )]
	[Serializable]
	[XmlSerializerFormat]
	public class SdtAuthenticationOAuth20TokenSDT : GxUserType
	{
		/// <summary>
		/// Static, so one JSON name map is shared by every instance. It stays null until the first
		/// JsonMap call creates it.
		/// </summary>
		private static Hashtable mapper;
		/// <summary>
		/// Type metadata behind the TypeInfo override. Because it is static, a value set through
		/// any instance is seen by all instances. The ignore attributes keep it out of XML and SOAP
		/// output.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Each value field has a companion field with the _N suffix. True means not assigned and
		/// keeps the value out of JSON; false means a setter has run. Subclasses can write these
		/// protected fields directly, which bypasses both the flag update and SetDirty.
		/// </summary>
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Url ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Method ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N ;
		/// <summary>
		/// Boolean and short values get no explicit default in either constructor or in initialize,
		/// so they start as false and 0; only their _N flags are set.
		/// </summary>
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include_N ;
		/// <summary>
		/// Stored and serialized as a plain short with no range check; once assigned, 0 is written
		/// like any other value.
		/// </summary>
		protected short gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm_N ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include_N ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value_N ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include_N ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include_N ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include_N ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name_N ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N ;
		protected string gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url ;
		protected bool gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N ;

		/// <summary>
		/// Parameterless constructor for serializers. It fills the same defaults as initialize but
		/// does not assign context itself.
		/// </summary>
		public SdtAuthenticationOAuth20TokenSDT()
		{
			/* Constructor for serialization */
			gxTv_SdtAuthenticationOAuth20TokenSDT_Url = "";
			// Strings start as empty rather than null, so getters return "" before any setter
			// runs, and the true flag keeps that empty value out of JSON.
			gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Method = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N = true;
			// Only the flag is set for Boolean and short members; their values keep the CLR
			// default.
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
			gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N = true;
			return  ;
		}

		/// <summary>
		/// Binds the instance to a runtime context, then applies the same defaults as the
		/// parameterless constructor through initialize.
		/// </summary>
		public SdtAuthenticationOAuth20TokenSDT(IGxContext context)
		{
			this.context = context;
			// Without this call the strings would be null and every _N flag false. URL,
			// RefreshToken_URL and every Boolean and short member would then pass their checks and
			// be written by ToJSON.
			initialize();
		}

		/// <summary>
		/// Looks up the JSON name stored for value in the shared mapper, creating an empty table on
		/// first use. Hashtable returns null for a key it does not hold and the cast passes that
		/// null through, so an unmapped name yields null. A null value argument makes Hashtable
		/// throw ArgumentNullException.
		/// </summary>
		public override String JsonMap(String value) {
			if (mapper == null) {
				mapper =  new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		/// <summary>
		/// Forwards to the overload below with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return  ;
		}

		/// <summary>
		/// Writes each member whose ShouldSerialize..._Json check passes, in declaration order,
		/// using the same names as its XML and SOAP elements. A member that fails its check is left
		/// out entirely rather than written as empty or null. Example: on a fresh instance with
		/// only gxTpr_Method = "POST" and gxTpr_Clientid_include = false assigned, the output holds
		/// Method and ClientId_Include (false) and nothing else.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// URL's check looks only at its flag, so an assigned empty string is still written as
			// "URL": "".
			if(ShouldSerializegxTpr_Url_Json())
			{
				AddObjectProperty("URL", gxTpr_Url, false);
			}
			if(ShouldSerializegxTpr_Method_Json())
			{
				AddObjectProperty("Method", gxTpr_Method, false);
			}
			if(ShouldSerializegxTpr_Header_key_Json())
			{
				AddObjectProperty("Header_Key", gxTpr_Header_key, false);
			}
			if(ShouldSerializegxTpr_Header_value_Json())
			{
				AddObjectProperty("Header_Value", gxTpr_Header_value, false);
			}
			// Boolean and short members are written whenever assigned, including false and 0,
			// because their checks ignore the value.
			if(ShouldSerializegxTpr_Header_authentication_include_Json())
			{
				AddObjectProperty("Header_Authentication_Include", gxTpr_Header_authentication_include, false);
			}
			if(ShouldSerializegxTpr_Header_authentication_method_Json())
			{
				AddObjectProperty("Header_Authentication_Method", gxTpr_Header_authentication_method, false);
			}
			if(ShouldSerializegxTpr_Header_authentication_realm_Json())
			{
				AddObjectProperty("Header_Authentication_Realm", gxTpr_Header_authentication_realm, false);
			}
			if(ShouldSerializegxTpr_Header_authorizationbasic_include_Json())
			{
				AddObjectProperty("Header_AuthorizationBasic_Include", gxTpr_Header_authorizationbasic_include, false);
			}
			if(ShouldSerializegxTpr_Granttype_include_Json())
			{
				AddObjectProperty("GrantType_Include", gxTpr_Granttype_include, false);
			}
			if(ShouldSerializegxTpr_Granttype_name_Json())
			{
				AddObjectProperty("GrantType_Name", gxTpr_Granttype_name, false);
			}
			if(ShouldSerializegxTpr_Granttype_value_Json())
			{
				AddObjectProperty("GrantType_Value", gxTpr_Granttype_value, false);
			}
			if(ShouldSerializegxTpr_Accesscode_include_Json())
			{
				AddObjectProperty("AccessCode_Include", gxTpr_Accesscode_include, false);
			}
			if(ShouldSerializegxTpr_Clientid_include_Json())
			{
				AddObjectProperty("ClientId_Include", gxTpr_Clientid_include, false);
			}
			if(ShouldSerializegxTpr_Clientsecret_include_Json())
			{
				AddObjectProperty("ClientSecret_Include", gxTpr_Clientsecret_include, false);
			}
			if(ShouldSerializegxTpr_Redirecturl_include_Json())
			{
				AddObjectProperty("RedirectURL_Include", gxTpr_Redirecturl_include, false);
			}
			if(ShouldSerializegxTpr_Additionalparameters_Json())
			{
				AddObjectProperty("AdditionalParameters", gxTpr_Additionalparameters, false);
			}
			if(ShouldSerializegxTpr_Responseaccesstoken_name_Json())
			{
				AddObjectProperty("ResponseAccessToken_Name", gxTpr_Responseaccesstoken_name, false);
			}
			if(ShouldSerializegxTpr_Responsetokentype_name_Json())
			{
				AddObjectProperty("ResponseTokenType_Name", gxTpr_Responsetokentype_name, false);
			}
			if(ShouldSerializegxTpr_Responseexpiresin_name_Json())
			{
				AddObjectProperty("ResponseExpiresIn_Name", gxTpr_Responseexpiresin_name, false);
			}
			if(ShouldSerializegxTpr_Responsescope_name_Json())
			{
				AddObjectProperty("ResponseScope_Name", gxTpr_Responsescope_name, false);
			}
			if(ShouldSerializegxTpr_Responseuserid_name_Json())
			{
				AddObjectProperty("ResponseUserId_Name", gxTpr_Responseuserid_name, false);
			}
			if(ShouldSerializegxTpr_Responserefreshtoken_name_Json())
			{
				AddObjectProperty("ResponseRefreshToken_Name", gxTpr_Responserefreshtoken_name, false);
			}
			if(ShouldSerializegxTpr_Responseerrordescription_name_Json())
			{
				AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);
			}
			if(ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json())
			{
				AddObjectProperty("AutovalidateExternalTokenAndRefresh", gxTpr_Autovalidateexternaltokenandrefresh, false);
			}
			if(ShouldSerializegxTpr_Refreshtoken_url_Json())
			{
				AddObjectProperty("RefreshToken_URL", gxTpr_Refreshtoken_url, false);
			}
			return  ;
		}


		/// <summary>
		/// Every property below follows this pattern. The getter returns the backing field
		/// unchanged. The setter clears the _N flag, stores the value, then reports the change to
		/// SetDirty under a name taken from the C# field suffix (here "Url"), not the XML element
		/// name.
		/// </summary>
		[SoapElement(ElementName="URL")]
		[XmlElement(ElementName="URL")]
		public string gxTpr_Url
		{
			get {
				return gxTv_SdtAuthenticationOAuth20TokenSDT_Url ;
			}
			set {
				// Clearing the flag is what makes this member eligible for JSON. Assigning the
				// same value again still clears it and still calls SetDirty.
				gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N = false;
				gxTv_SdtAuthenticationOAuth20TokenSDT_Url = value;
				SetDirty("Url");
			}
		}

		/// <summary>
		/// Only the flag is checked, unlike Method and most other string members, so "" or null
		/// assigned through the setter still passes.
		/// </summary>
		public bool ShouldSerializegxTpr_Url_Json()
		{
			return !gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N;
		}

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

		public bool ShouldSerializegxTpr_Method_Json()
		{
			// Requires both a cleared flag and a non-empty value. Example: gxTpr_Method = ""
			// clears the flag, but IsNullOrEmpty("") is true, so the check returns false and
			// ToJSON omits Method while the getter still returns "". An assigned null behaves the
			// same way.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Method));
		}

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
				// The dirty name uses a lower-case k and differs from the element name Header_Key.
				// Code that matches dirty names must use this spelling.
				SetDirty("Header_key");
			}
		}

		public bool ShouldSerializegxTpr_Header_key_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key));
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

		public bool ShouldSerializegxTpr_Header_value_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value));
		}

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

		public bool ShouldSerializegxTpr_Header_authentication_include_Json()
		{
			// The || false term leaves the flag as the only condition, so an assigned false is
			// still serialized; a Boolean has no emptiness test.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_include_N || false);
		}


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

		public bool ShouldSerializegxTpr_Header_authentication_method_Json()
		{
			// Same flag-only rule. An assigned 0 is written, while an unassigned member is omitted
			// even though its getter also returns 0.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_method_N || false);
		}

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

		public bool ShouldSerializegxTpr_Header_authentication_realm_Json()
		{
			// Realm follows the string rule: it must be assigned and non-empty.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authentication_realm));
		}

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

		public bool ShouldSerializegxTpr_Header_authorizationbasic_include_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Header_authorizationbasic_include_N || false);
		}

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

		public bool ShouldSerializegxTpr_Granttype_include_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_include_N || false);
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

		public bool ShouldSerializegxTpr_Granttype_name_Json()
		{
			// Name and value are checked independently, so either can appear in JSON without the
			// other. Nothing in this type ties them to GrantType_Include.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_name));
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

		public bool ShouldSerializegxTpr_Granttype_value_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Granttype_value));
		}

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

		public bool ShouldSerializegxTpr_Accesscode_include_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Accesscode_include_N || false);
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

		public bool ShouldSerializegxTpr_Clientid_include_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Clientid_include_N || false);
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

		public bool ShouldSerializegxTpr_Clientsecret_include_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Clientsecret_include_N || false);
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

		public bool ShouldSerializegxTpr_Redirecturl_include_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Redirecturl_include_N || false);
		}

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

		public bool ShouldSerializegxTpr_Additionalparameters_Json()
		{
			// The value is kept as one string with no parsing or format check. It is written only
			// when assigned and non-empty.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Additionalparameters));
		}

		/// <summary>
		/// The Response*_Name members hold strings that this type only stores and serializes.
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

		public bool ShouldSerializegxTpr_Responseaccesstoken_name_Json()
		{
			// An empty response name is dropped from JSON just like an unassigned one, because the
			// check also tests IsNullOrEmpty.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseaccesstoken_name));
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

		public bool ShouldSerializegxTpr_Responsetokentype_name_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responsetokentype_name));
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

		public bool ShouldSerializegxTpr_Responseexpiresin_name_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseexpiresin_name));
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

		public bool ShouldSerializegxTpr_Responsescope_name_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responsescope_name));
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

		public bool ShouldSerializegxTpr_Responseuserid_name_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseuserid_name));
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

		public bool ShouldSerializegxTpr_Responserefreshtoken_name_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responserefreshtoken_name));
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

		public bool ShouldSerializegxTpr_Responseerrordescription_name_Json()
		{
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name_N || string.IsNullOrEmpty(gxTv_SdtAuthenticationOAuth20TokenSDT_Responseerrordescription_name));
		}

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

		public bool ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json()
		{
			// Flag only, so an assigned false is written.
			return !(gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N || false);
		}

		/// <summary>
		/// RefreshToken_URL has its own flag apart from URL, so setting one does not make the other
		/// eligible.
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

		public bool ShouldSerializegxTpr_Refreshtoken_url_Json()
		{
			// Flag-only like URL: an assigned empty string or null still passes.
			return !gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N;
		}

		/// <summary>
		/// Reports whether ToJSON would write at least one member. The expression negates the AND
		/// of all negated checks, which by De Morgan's law is the OR of the 25 checks. It is
		/// evaluated left to right and stops at the first check that returns true. A fresh or reset
		/// instance returns false. Setting only gxTpr_Method = "" still gives false, while setting
		/// only gxTpr_Url = "" gives true.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			// A new member's check must be added to this chain as well as to ToJSON. Otherwise an
			// instance holding only that member would be reported as having nothing to serialize.
			return !( !ShouldSerializegxTpr_Url_Json() && !ShouldSerializegxTpr_Method_Json() && !ShouldSerializegxTpr_Header_key_Json() && !ShouldSerializegxTpr_Header_value_Json() && !ShouldSerializegxTpr_Header_authentication_include_Json() && !ShouldSerializegxTpr_Header_authentication_method_Json() && !ShouldSerializegxTpr_Header_authentication_realm_Json() && !ShouldSerializegxTpr_Header_authorizationbasic_include_Json() && !ShouldSerializegxTpr_Granttype_include_Json() && !ShouldSerializegxTpr_Granttype_name_Json() && !ShouldSerializegxTpr_Granttype_value_Json() && !ShouldSerializegxTpr_Accesscode_include_Json() && !ShouldSerializegxTpr_Clientid_include_Json() && !ShouldSerializegxTpr_Clientsecret_include_Json() && !ShouldSerializegxTpr_Redirecturl_include_Json() && !ShouldSerializegxTpr_Additionalparameters_Json() && !ShouldSerializegxTpr_Responseaccesstoken_name_Json() && !ShouldSerializegxTpr_Responsetokentype_name_Json() && !ShouldSerializegxTpr_Responseexpiresin_name_Json() && !ShouldSerializegxTpr_Responsescope_name_Json() && !ShouldSerializegxTpr_Responseuserid_name_Json() && !ShouldSerializegxTpr_Responserefreshtoken_name_Json() && !ShouldSerializegxTpr_Responseerrordescription_name_Json() && !ShouldSerializegxTpr_Autovalidateexternaltokenandrefresh_Json() && !ShouldSerializegxTpr_Refreshtoken_url_Json());
		}

		/// <summary>
		/// Exposes the static _typeProps, so getting or setting it through any instance reads or
		/// replaces the metadata for the whole class.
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

		/// <summary>
		/// Sets every _N flag to true and every string to empty, putting the instance back in its
		/// unassigned state for serialization. It does not call SetDirty and does not touch the
		/// Boolean and short values. After a reset, a true or nonzero value assigned earlier is
		/// still returned by its getter but is no longer written by ToJSON.
		/// </summary>
		public  void initialize( )
		{
			// These assignments must stay in step with the parameterless constructor, which
			// repeats them. A member added to one list and not the other would start in a
			// different state depending on which constructor ran.
			gxTv_SdtAuthenticationOAuth20TokenSDT_Url = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Url_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Method = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Method_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_key_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value = "";
			gxTv_SdtAuthenticationOAuth20TokenSDT_Header_value_N = true;
			// Flag only: the stored Boolean or short keeps its earlier value.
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
			gxTv_SdtAuthenticationOAuth20TokenSDT_Autovalidateexternaltokenandrefresh_N = true;
			gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url = "";
			// Last of the 25 flags. From here, ShouldSerializeSdtJson returns false until a setter
			// runs.
			gxTv_SdtAuthenticationOAuth20TokenSDT_Refreshtoken_url_N = true;
		}
	}
}
