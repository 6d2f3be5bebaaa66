/*
 * Stores a set of request-style settings (URL, method, header key and value, include switches with
 * their names, additional parameters and response field names, plus a nested list of role
 * properties) as a record that can be written to JSON, XML and SOAP. Most values pair a backing
 * field with a flag ending in _N that marks the value as not yet set, and each public setter
 * clears that flag and reports the change through SetDirty. ToJSON walks the properties in a fixed
 * order and asks the matching ShouldSerialize method whether to emit each flagged one. The XML and
 * SOAP element names come from the attributes on each property, and the role properties are
 * written as an array of Property items.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Application;
using EldeRen.Utils;
using System.Collections.Concurrent;
namespace EldeRen.Security.API
{
	/// <summary>
	/// The root element and the type share one name, and the type sits in the elelderen.security
	/// XML namespace, so serialized documents must use that namespace for this type to read back.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="AuthenticationExternalUserRolesSDT")]
	[XmlType(TypeName="AuthenticationExternalUserRolesSDT" , Namespace="elderen.security" )]
	[Serializable]

	public class SdtAuthenticationExternalUserRolesSDT : GxUserType
	{
		/// <summary>
		/// Static, so it is shared by every instance, and it is created on first use in JsonMap;
		/// nothing in this class adds entries to it.
		/// </summary>
		private static System.Collections.Hashtable mapper;
		/// <summary>
		/// Backs the TypeInfo override; because it is static, a value set through one instance is
		/// seen by every instance of this type.
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		private static GXTypeInfo _typeProps;

		/// <summary>
		/// Each string field that has a companion _N flag starts as an empty string with the flag
		/// true; the flag, not the string's content, records whether a setter has been called.
		/// </summary>
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Url;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Url_N;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Method;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Method_N;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key_N;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value_N;
		/// <summary>
		/// These include switches have no _N flag, so they keep the bool default of false until set
		/// and ToJSON emits them every time.
		/// </summary>
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Header_authorization_include;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include_N;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name_N;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_include;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_name;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_include;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_name;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Uri_userid_include;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include_N;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_include;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_name;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters_N;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name_N;
		protected string gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name_N;
		protected bool gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_N;
		/// <summary>
		/// Starts as null and is created on demand by either collection getter, so code that reads
		/// the field directly must allow for null.
		/// </summary>
		protected GXBaseCollection<SdtPropertySimpleSDT> gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties = null ;
		/// <summary>
		/// Sets the same defaults as initialize, except that it leaves the role property list's _N
		/// flag at its default of false and does not assign a context.
		/// </summary>
		public SdtAuthenticationExternalUserRolesSDT()
		{
			gxTv_SdtAuthenticationExternalUserRolesSDT_Url = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Url_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Method = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Method_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name_N = true;
		}

		/// <summary>
		/// The context is stored before initialize runs, so that a collection created later by a
		/// getter can be given this context.
		/// </summary>
		public SdtAuthenticationExternalUserRolesSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		#region Json
		/// <summary>
		/// Looks the key up in the shared map after creating the map if needed; since no entries
		/// are added here, a Hashtable lookup of a missing key gives null, and the cast passes that
		/// null through.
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
		/// Delegates to the overload with includeState true; that overload does not read
		/// includeState.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Properties are added in a fixed order, and those with a ShouldSerialize check are left
		/// out entirely rather than written as empty values. For example, after gxTpr_Url = "" the
		/// flag is false but the string is empty, so URL is skipped; after gxTpr_Url = "/roles" it
		/// is written.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			// Each guarded call passes false as the last argument to AddObjectProperty, the same
			// as the unguarded calls.
			if (ShouldSerializegxTpr_Url_Json())
			{
				AddObjectProperty("URL", gxTpr_Url, false);
			}
			if (ShouldSerializegxTpr_Method_Json())
			{
				AddObjectProperty("Method", gxTpr_Method, false);
			}
			if (ShouldSerializegxTpr_Header_key_Json())
			{
				AddObjectProperty("Header_Key", gxTpr_Header_key, false);
			}
			if (ShouldSerializegxTpr_Header_value_Json())
			{
				AddObjectProperty("Header_Value", gxTpr_Header_value, false);
			}
			// Written without a check because this switch has no _N flag; a never-set value goes
			// out as false.
			AddObjectProperty("Header_Authorization_Include", gxTpr_Header_authorization_include, false);
			if (ShouldSerializegxTpr_Accesstoken_include_Json())
			{
				AddObjectProperty("AccessToken_Include", gxTpr_Accesstoken_include, false);
			}
			if (ShouldSerializegxTpr_Accesstoken_name_Json())
			{
				AddObjectProperty("AccessToken_Name", gxTpr_Accesstoken_name, false);
			}
			// The client id and secret switches and names are always written, so an unset name
			// appears as an empty string rather than being omitted.
			AddObjectProperty("ClientId_Include", gxTpr_Clientid_include, false);
			AddObjectProperty("ClientId_Name", gxTpr_Clientid_name, false);
			AddObjectProperty("ClientSecret_Include", gxTpr_Clientsecret_include, false);
			AddObjectProperty("ClientSecret_Name", gxTpr_Clientsecret_name, false);
			// The URI, UserID_Include and UserID_Name entries follow the same rule of always being
			// written, while Header_UserID_Include between them is only written once it has been
			// set.
			AddObjectProperty("URI_UserID_Include", gxTpr_Uri_userid_include, false);
			if (ShouldSerializegxTpr_Header_userid_include_Json())
			{
				AddObjectProperty("Header_UserID_Include", gxTpr_Header_userid_include, false);
			}
			AddObjectProperty("UserID_Include", gxTpr_Userid_include, false);
			AddObjectProperty("UserID_Name", gxTpr_Userid_name, false);
			if (ShouldSerializegxTpr_Additionalparameters_Json())
			{
				AddObjectProperty("AdditionalParameters", gxTpr_Additionalparameters, false);
			}
			if (ShouldSerializegxTpr_Responserole_externalid_name_Json())
			{
				AddObjectProperty("ResponseRole_ExternalID_Name", gxTpr_Responserole_externalid_name, false);
			}
			if (ShouldSerializegxTpr_Responseerrordescription_name_Json())
			{
				AddObjectProperty("ResponseErrorDescription_Name", gxTpr_Responseerrordescription_name, false);
			}
			// Only a null check guards the list here, so an empty but created collection is still
			// written; merely reading a collection getter is enough to create one.
			if (gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties != null)
			{
				AddObjectProperty("ResponseRoleProperties", gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties, false);
			}
		}
		#endregion

		#region Properties

		/// <summary>
		/// Every string property below follows this pattern: the getter returns the raw field, and
		/// the setter clears the _N flag before storing the value and calling SetDirty with the
		/// property's short name.
		/// </summary>
		[SoapElement(ElementName="URL")]
		[XmlElement(ElementName="URL")]
		public string gxTpr_Url
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Url; 
			}
			// Clearing the flag first means that even assigning an empty string or null counts as
			// set, although the JSON check still skips empty strings.
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Url_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Url = (string)(value);
				SetDirty("Url");
			}
		}

		/// <summary>
		/// Needs both conditions: the value must have been set since construction or initialize,
		/// and it must be non-empty. A null assigned through the setter also fails the second test.
		/// </summary>
		public bool ShouldSerializegxTpr_Url_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Url_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Url));
		}

		[SoapElement(ElementName="Method")]
		[XmlElement(ElementName="Method")]
		public string gxTpr_Method
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Method; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Method_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Method = (string)(value);
				SetDirty("Method");
			}
		}

		public bool ShouldSerializegxTpr_Method_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Method_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Method));
		}

		[SoapElement(ElementName="Header_Key")]
		[XmlElement(ElementName="Header_Key")]
		public string gxTpr_Header_key
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key = (string)(value);
				SetDirty("Header_key");
			}
		}

		public bool ShouldSerializegxTpr_Header_key_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key));
		}

		[SoapElement(ElementName="Header_Value")]
		[XmlElement(ElementName="Header_Value")]
		public string gxTpr_Header_value
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value = (string)(value);
				SetDirty("Header_value");
			}
		}

		public bool ShouldSerializegxTpr_Header_value_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value));
		}

		/// <summary>
		/// Plain bool with no _N flag, so the setter only stores the value and marks it dirty.
		/// </summary>
		[SoapElement(ElementName="Header_Authorization_Include")]
		[XmlElement(ElementName="Header_Authorization_Include")]
		public bool gxTpr_Header_authorization_include
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Header_authorization_include; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Header_authorization_include = value;
				SetDirty("Header_authorization_include");
			}
		}

		[SoapElement(ElementName="AccessToken_Include")]
		[XmlElement(ElementName="AccessToken_Include")]
		public bool gxTpr_Accesstoken_include
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include; 
			}
			// Here the setter clears the flag, so once any value is assigned, even false, the JSON
			// output includes it.
			set {
				gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include = value;
				SetDirty("Accesstoken_include");
			}
		}

		/// <summary>
		/// Unlike the string checks, this looks only at the flag, because a bool has no empty
		/// state; a set false is emitted while an unset false is not.
		/// </summary>
		public bool ShouldSerializegxTpr_Accesstoken_include_Json()
		{
			return !gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include_N;
		}

		[SoapElement(ElementName="AccessToken_Name")]
		[XmlElement(ElementName="AccessToken_Name")]
		public string gxTpr_Accesstoken_name
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name = (string)(value);
				SetDirty("Accesstoken_name");
			}
		}

		public bool ShouldSerializegxTpr_Accesstoken_name_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name));
		}

		[SoapElement(ElementName="ClientId_Include")]
		[XmlElement(ElementName="ClientId_Include")]
		public bool gxTpr_Clientid_include
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_include; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_include = value;
				SetDirty("Clientid_include");
			}
		}

		/// <summary>
		/// This name has no _N flag and the setter stores the value as given, so assigning null
		/// leaves the field null, and ToJSON still writes it.
		/// </summary>
		[SoapElement(ElementName="ClientId_Name")]
		[XmlElement(ElementName="ClientId_Name")]
		public string gxTpr_Clientid_name
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_name; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_name = value;
				SetDirty("Clientid_name");
			}
		}

		[SoapElement(ElementName="ClientSecret_Include")]
		[XmlElement(ElementName="ClientSecret_Include")]
		public bool gxTpr_Clientsecret_include
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_include; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_include = value;
				SetDirty("Clientsecret_include");
			}
		}

		[SoapElement(ElementName="ClientSecret_Name")]
		[XmlElement(ElementName="ClientSecret_Name")]
		public string gxTpr_Clientsecret_name
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_name; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_name = value;
				SetDirty("Clientsecret_name");
			}
		}

		[SoapElement(ElementName="URI_UserID_Include")]
		[XmlElement(ElementName="URI_UserID_Include")]
		public bool gxTpr_Uri_userid_include
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Uri_userid_include; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Uri_userid_include = value;
				SetDirty("Uri_userid_include");
			}
		}

		/// <summary>
		/// Behaves like AccessToken_Include: the _N flag is cleared on set, and ToJSON emits the
		/// value only after that has happened.
		/// </summary>
		[SoapElement(ElementName="Header_UserID_Include")]
		[XmlElement(ElementName="Header_UserID_Include")]
		public bool gxTpr_Header_userid_include
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include; 
			}
			set {
				gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include = value;
				SetDirty("Header_userid_include");
			}
		}

		/// <summary>
		/// Returns true for any assigned value, including false; only the initial state set by the
		/// constructor or initialize suppresses it.
		/// </summary>
		public bool ShouldSerializegxTpr_Header_userid_include_Json()
		{
			return !gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include_N;
		}

		[SoapElement(ElementName="UserID_Include")]
		[XmlElement(ElementName="UserID_Include")]
		public bool gxTpr_Userid_include
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_include; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_include = value;
				SetDirty("Userid_include");
			}
		}

		[SoapElement(ElementName="UserID_Name")]
		[XmlElement(ElementName="UserID_Name")]
		public string gxTpr_Userid_name
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_name; 
			}
			set { 
				gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_name = value;
				SetDirty("Userid_name");
			}
		}

		/// <summary>
		/// Stored as one string and written whole; this class does not split or check its contents.
		/// </summary>
		[SoapElement(ElementName="AdditionalParameters")]
		[XmlElement(ElementName="AdditionalParameters")]
		public string gxTpr_Additionalparameters
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters; 
			}
			set {
				gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters = (string)(value);
				SetDirty("Additionalparameters");
			}
		}

		public bool ShouldSerializegxTpr_Additionalparameters_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters));
		}

		/// <summary>
		/// The two response name properties follow the same flagged string pattern, so each is
		/// written only when set to a non-empty value.
		/// </summary>
		[SoapElement(ElementName="ResponseRole_ExternalID_Name")]
		[XmlElement(ElementName="ResponseRole_ExternalID_Name")]
		public string gxTpr_Responserole_externalid_name
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name; 
			}
			set {
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name = (string)(value);
				SetDirty("Responserole_externalid_name");
			}
		}

		public bool ShouldSerializegxTpr_Responserole_externalid_name_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name));
		}

		[SoapElement(ElementName="ResponseErrorDescription_Name")]
		[XmlElement(ElementName="ResponseErrorDescription_Name")]
		public string gxTpr_Responseerrordescription_name
		{
			get { 
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name; 
			}
			set {
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name = (string)(value);
				SetDirty("Responseerrordescription_name");
			}
		}

		public bool ShouldSerializegxTpr_Responseerrordescription_name_Json()
		{
			return (!gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name_N && !string.IsNullOrEmpty(gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name));
		}

		/// <summary>
		/// This is the property XML and SOAP serialization use, writing the list as a
		/// ResponseRoleProperties element that holds Property items; null items are not allowed in
		/// the array.
		/// </summary>
		[SoapElement(ElementName="ResponseRoleProperties")]
		[XmlArray(ElementName="ResponseRoleProperties")]
		[XmlArrayItemAttribute(ElementName="Property", IsNullable=false)]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseroleproperties_GXBaseCollection
		{
			// Creates an empty collection on first read without touching the _N flag or dirty
			// state, so reading through XML serialization does not mark the list as changed.
			get {
				if ( gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties == null )
				{
					gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties = new GXBaseCollection<SdtPropertySimpleSDT>( context, "PropertySimpleSDT", "");
				}
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties;
			}
			// Unlike the other setters, this one does not call SetDirty.
			set {
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_N = false;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties = value;
			}
		}

		/// <summary>
		/// Hidden from XML and SOAP, this is the accessor for code, and it treats any read as a
		/// possible change because the caller receives the live collection it may modify.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GXBaseCollection<SdtPropertySimpleSDT> gxTpr_Responseroleproperties
		{
			get {
				if ( gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties == null )
				{
					gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties = new GXBaseCollection<SdtPropertySimpleSDT>( context, "PropertySimpleSDT", "");
				}
				// Clearing the flag and calling SetDirty on every read means a read with no edits
				// still marks the list as set and dirty.
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_N = false;;
				SetDirty("Responseroleproperties");
				return gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties;
			}
			set {
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_N = false;;
				gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties = value;
				SetDirty("Responseroleproperties");
			}
		}

		/// <summary>
		/// Resets both the flag and the reference; the next read through either getter creates a
		/// new empty collection.
		/// </summary>
		public void gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_SetNull()
		{
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties = null;
		}

		/// <summary>
		/// Checks only the reference and ignores the _N flag, so after a getter has created an
		/// empty collection this returns false.
		/// </summary>
		public bool gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_IsNull()
		{
			return gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties == null;
		}
		/// <summary>
		/// Stricter than the test in ToJSON: it requires a non-null list with at least one item,
		/// and it casts to List&lt;SdtPropertySimpleSDT&gt; to read Count.
		/// </summary>
		public bool ShouldSerializegxTpr_Responseroleproperties_GXBaseCollection_Json()
		{
			return gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties != null && ((List<SdtPropertySimpleSDT>)gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties).Count > 0;
		}

		#endregion

		#region Json Serialize condition
		/// <summary>
		/// Always true, so the record as a whole is never left out of JSON output by this check.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}

		#endregion
		#region Type Description
		/// <summary>
		/// Reads and writes the static _typeProps, so assigning TypeInfo on one instance changes it
		/// for all instances of this type.
		/// </summary>
		protected override GXTypeInfo TypeInfo { 
			get
			{
				return _typeProps;
			}
			set{
				_typeProps = value;
			}
		}
		#endregion
		/// <summary>
		/// Can be called again to return the strings to empty and their flags to unset. The include
		/// switches without flags and any existing role property collection keep their current
		/// values.
		/// </summary>
		public void initialize()
		{
			gxTv_SdtAuthenticationExternalUserRolesSDT_Url = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Url_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Method = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Method_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_key_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_value_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_include_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Accesstoken_name_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Clientid_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Clientsecret_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Header_userid_include_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Userid_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Additionalparameters_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responserole_externalid_name_N = true;
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name = "";
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responseerrordescription_name_N = true;
			// Marks the role property list as unset, but the collection reference is left as is,
			// so a list created earlier stays in place and ToJSON still writes it.
			gxTv_SdtAuthenticationExternalUserRolesSDT_Responseroleproperties_N = true;
		}
	}
}
